/*
 * Builds, in code, the control tree of a comment-posting user control: a form panel with name,
 * email, website and rich-text comment fields, a captcha and a submit button, plus two hidden
 * notice panels, one with a posting-not-allowed message and one with a closed-thread message.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level panel; each
 * panel builder calls the builders of its children and appends them with AddParsedSubObject in
 * render order, while plain-text builders supply the HTML tags and whitespace between them.
 * Builders of named controls also store them in the protected fields, so other code can toggle
 * visibility or read input. Every builder that returns a control reports it and its markup span to
 * a trace helper found by reflection, and that report is skipped when the helper cannot be found.
 */
namespace ASP
{
    /// <summary>
    /// The class derives from UserControl, and its whole child tree is created by
    /// FrameworkInitialize. Every instance therefore starts with the same controls, the same texts
    /// and the same default visibility, and any later change has to be made on the fields below
    /// after that call.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_genericcontent_commentsdetailsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Receives the localized CommentMessageModeration text. It sits inside
        /// moderationContainer, so it is only rendered when that panel is visible.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Built with Visible set to false, so the moderation notice at the top of the form stays
        /// out of the output unless something sets Visible to true.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel moderationContainer;
        
        /// <summary>
        /// Holds the localized heading text that is rendered between the h2 tags opened by
        /// __BuildControl__control5 and closed by __BuildControl__control6.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// The name input. Its validator definition has Required set to true and uses the
        /// NameCannotBeEmpty message.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField authorName;
        
        /// <summary>
        /// The li element around authorName. Hiding it through this field hides the label, the
        /// input and the whitespace inside it together.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl authorNameControlWrapper;
        
        /// <summary>
        /// The email input. Its definition asks for the EmailAddress format with Required set to
        /// false.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField email;
        
        /// <summary>
        /// The li element around email. It has the same sfcommentsField class as the other input
        /// rows.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl emailControlWrapper;
        
        /// <summary>
        /// The website input. Its definition asks for the InternetUrl format with Required set to
        /// false.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField website;
        
        /// <summary>
        /// The li element around website, built the same way as the other single-field wrappers.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl websiteControlWrapper;
        
        /// <summary>
        /// The rich-text comment field. It is configured with a minimal toolset, Design mode only,
        /// a fixed content-filter set and a height of 200 pixels.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.HtmlField content;
        
        /// <summary>
        /// Starts hidden and gets no text here. The text has to be set before the label is made
        /// visible, or it renders empty.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel invalidCommentMessage;
        
        /// <summary>
        /// The li element around the comment editor and invalidCommentMessage. Its class attribute
        /// carries sfcommentEditor in addition to sfcommentsField.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl contentControlWrapper;
        
        /// <summary>
        /// A Telerik RadCaptcha placed inside captchaWrapper. It uses dynamic error display and the
        /// PageNotValid message.
        /// </summary>
        protected global::Telerik.Web.UI.RadCaptcha captcha;
        
        /// <summary>
        /// The li element around the captcha. It adds the sfcommentCaptcha class to the common
        /// sfcommentsField class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl captchaWrapper;
        
        /// <summary>
        /// The submit button. It raises the command named submitComment and runs validation when
        /// clicked.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button submitBtn;
        
        /// <summary>
        /// The outer panel that holds the whole comment form. It is the only top-level panel that
        /// is not built hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel authenticatedUserContainer;

        /// <summary>
        /// Holds the PostingCommentsIsNotAllowed text inside anonymousUserContainer.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// A panel built hidden. It carries only a paragraph with the posting-not-allowed message.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel anonymousUserContainer;

        /// <summary>
        /// A panel built hidden. It holds the closed-thread text and is the last child appended to
        /// this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel closedThreadContainer;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the AppDomain. The constructor sets
        /// it on the first construction, and later constructions find it already true and skip the
        /// assignment.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_genericcontent_commentsdetailsview_ascx() {
            // The path is split into two string constants joined with +, and the compiler folds
            // them into one value. ResolveUrl and TemplateSourceDirectory are derived from
            // AppRelativeVirtualPath, so this value has to match the folder the .ascx actually
            // lives in.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.CommentsD" +
                "etailsView.ascx";
            // Reading this static field forces the static field initializers to run first. That is
            // also how __PageInspector_SetTraceDataMethod is resolved before any builder can use
            // it.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_commentsdetailsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_commentsdetailsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. The cast throws
        /// InvalidCastException if Context.Profile holds a profile of a different type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off name-based event wiring. Methods named Page_Load or Page_Init
        /// on this class would therefore not be called automatically and would need explicit
        /// subscription or an override.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication that is serving the current request, read from Context
        /// on every access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder. It returns the whitespace
        /// that comes before moderationContainer as the first child of authenticatedUserContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 3 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden

        // The five entries are the control, the .ascx path, the start offset of its markup span,
        // the span length and a flag that is true for plain text. Here the length 6 matches "\r\n
        // ", so the next span, moderationContainer, starts at 416 + 6 = 422.
        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            416, 
            6, 
            true};
        // Passes the array to the trace helper. This is a no-op when the helper method could not
        // be resolved.
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method on a tracing type that is named with an assembly-qualified
        /// string. Because throwOnError is false, Type.GetType returns null when the type cannot be
        /// found, and the rest of the control still builds.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKe" +
                    "yToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            // With no type found there is no method to look up, so null is passed back.
            // __PageInspector_SetTraceData then skips every call.
            if ((helperType != null)) {
                // GetMethod finds a public method by name. It returns null when the type has no
                // such method, which again leaves tracing off.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every control builder calls this with the same five-element layout. The array is passed
        /// unchanged as the argument list of the resolved method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null check is what makes tracing optional. Without it, every builder would throw
            // a NullReferenceException when the helper is absent.
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls a static method. An exception raised inside the
                // helper comes back wrapped in TargetInvocationException and would stop building
                // the tree.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the sfNeutral paragraph inside moderationContainer. __BuildControl__control4
        /// closes it, so the two have to stay on either side of Literal1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 10 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <p class=\"sfNeutral\">\r\n            ");
            
            #line default
            #line hidden

        // The length 45 covers the line break, the paragraph tag and the indentation. The next
        // sibling, Literal1, therefore starts at 489 + 45 = 534.
        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            489, 
            45, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the moderation-message literal and publishes it through the Literal1 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 11 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The field is assigned before the ID and the text are set, so the field points to
            // this exact instance from the moment the tree exists.
            this.Literal1 = @__ctrl;

            #line default
            #line hidden

            #line 11 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "Literal1";

            #line default
            #line hidden

            
            #line 11 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Looks up the text in the ContentResources global resources for the request's UI
            // culture. If the lookup yields null, Convert.ToString turns it into an empty string,
            // so the literal renders nothing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CommentMessageModeration"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The flag is false because this span is a server control, not plain text. The span starts at 534
// and is 110 long, so the next sibling starts at 644.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            534, 
            110, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the paragraph opened by __BuildControl__control3 and indents back to the level of
        /// the panel's children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 13 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </p>\r\n    ");
            
            #line default
            #line hidden

        // The span starts at 644 and is 20 long, ending at 664, inside the parent span that ends
        // at 422 + 254 = 676.
        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            644, 
            20, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden moderation panel and its three children: the opening paragraph, the
        /// message literal and the closing paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlmoderationContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();

            #line 9 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.moderationContainer = @__ctrl;

            #line default
            #line hidden


            #line 9 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The stylesheet skin is applied before ID, Visible and the children are set. Values
            // set afterwards therefore override anything the theme's skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 9 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "moderationContainer";

            #line default
            #line hidden

            #line 9 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Hidden on every new instance. A Panel with Visible set to false renders neither
            // itself nor its children.
            @__ctrl.Visible = false;

            #line default
            #line hidden

            // The children are appended in the order they should render. Moving the literal
            // builders changes where the paragraph tags land and can leave the HTML unbalanced.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // AddParsedSubObject is reached through the IParserAccessor interface, the same route
            // every container builder here uses to add a child.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
// This panel's span runs from 422 to 676, so it encloses all three child spans, from 489 up to
// 664.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            422, 
            254, 
            false};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 heading with the sfcommentsTitle class. Its closing tag comes from
        /// __BuildControl__control6, with Literal2 between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 16 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h2 class=\"sfcommentsTitle\">");
            
            #line default
            #line hidden

        // The span starts at 676, right where moderationContainer ended, and is 34 long, so
        // Literal2 starts at 710.
        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            676, 
            34, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading literal and publishes it through the Literal2 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 16 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.Literal2 = @__ctrl;

            #line default
            #line hidden

            #line 16 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "Literal2";

            #line default
            #line hidden

            
            #line 16 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Uses the resource key Comment, the same key that supplies the Title of the content
            // field. Changing that resource changes both texts.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "Comment"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The span starts at 710 and is 92 long, so the next literal begins at 802.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            710, 
            92, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2, then opens the fieldset and the ordered list that hold the input rows.
        /// __BuildControl__control26 closes the list and __BuildControl__control27 closes the
        /// fieldset, so these three literals belong together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 16 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The text is split into two string constants joined with +. The result is one literal
            // with the same 101 characters that the trace data reports.
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <fieldset class=\"sfcommentsForm\">\r\n        <ol class=\"sfcommentsFieldsList\">" +
                    "\r\n            ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            802, 
            101, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the indentation inside the author-name li, before the input itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 19 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden

        // The span starts at 976, which is 73 characters after the wrapper's own start at 903. The
        // wrapper's opening tag is not a separate child.
        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            976, 
            18, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the validation rules for authorName. It is an object assigned to a property, not
        /// a control in the tree, which is why it makes no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control8() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line 20 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Marks the name as mandatory. The NameCannotBeEmpty text set below is the message
            // tied to this rule.
            @__ctrl.Required = true;

            #line default
            #line hidden

            #line 21 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The same sfError class is used by every validator definition here and by
            // invalidCommentMessage, so all error texts share one style.
            @__ctrl.MessageCssClass = "sfError";

            #line default
            #line hidden

            
            #line 22 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // As with the other resource lookups, a null result becomes an empty string rather
            // than an exception.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "NameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the author-name field and publishes it through the authorName field. Properties
        /// are applied in a fixed order: skin, ID, display mode, validation, then title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlauthorName() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();

            #line 18 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.authorName = @__ctrl;

            #line default
            #line hidden


            #line 18 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The skin is applied before the explicit properties, so DisplayMode,
            // ValidatorDefinition and Title set below take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 18 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "authorName";

            #line default
            #line hidden

            #line 19 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The enum value goes through Convert.ChangeType and a cast to the same enum type,
            // which leaves it as Write. Each of the four input fields is set this way.
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(System.Convert.ChangeType(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write, typeof(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode))));

            #line default
            #line hidden

            
            #line 20 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // A new definition object is built for each instance. Changing the rules of one field
            // never touches the rules of another field or another request.
            @__ctrl.ValidatorDefinition = ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(System.Convert.ChangeType(this.__BuildControl__control8(), typeof(LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition))));

            #line default
            #line hidden

            #line 24 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The visible label comes from the YourName resource key.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "YourName"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The field's span starts at 994 and is 497 long, so it ends at 1491, exactly where
// __BuildControl__control9 starts.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            994, 
            497, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the author-name li, after the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 26 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            1491, 
            14, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the li element that wraps the author-name input together with its surrounding
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlauthorNameControlWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl takes the tag name in its constructor, so this renders an li
            // element with server-side attributes.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");

            #line 17 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.authorNameControlWrapper = @__ctrl;

            #line default
            #line hidden

            #line 17 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "authorNameControlWrapper";

            #line default
            #line hidden

            #line 17 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // HtmlGenericControl has no CssClass property, so the class is written straight into
            // the attribute collection.
            @__ctrl.Attributes["class"] = "sfcommentsField";

            #line default
            #line hidden

            // The whitespace, the field and the whitespace are appended in order. authorName
            // therefore becomes the wrapper's second child.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl2;
            __ctrl2 = this.__BuildControlauthorName();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
// The wrapper spans 903 to 1510 (903 + 607), which encloses its children from 976 up to 1505.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            903, 
            607, 
            false};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the author-name li and the email li in the ordered list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 29 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            1510, 
            14, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside the email li, before the email field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 32 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            1592, 
            18, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the email rules: the EmailAddress format with Required set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control12() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line 33 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;

            #line default
            #line hidden

            #line 34 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.Required = false;

            #line default
            #line hidden

            #line 35 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.MessageCssClass = "sfError";

            #line default
            #line hidden

            
            #line 36 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // An EmailCannotBeEmpty message is assigned even though Required is false on this
            // definition.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EmailCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email field with the same property order as authorName, including a new
        /// validator definition for each instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlemail() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();

            #line 31 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.email = @__ctrl;

            #line default
            #line hidden


            #line 31 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 31 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "email";

            #line default
            #line hidden

            #line 32 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(System.Convert.ChangeType(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write, typeof(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode))));

            #line default
            #line hidden

            
            #line 33 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Builds its own definition through __BuildControl__control12 and casts it to the
            // property's type before the assignment.
            @__ctrl.ValidatorDefinition = ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(System.Convert.ChangeType(this.__BuildControl__control12(), typeof(LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition))));

            #line default
            #line hidden

            #line 38 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The label comes from the EmailOptional resource key.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EmailOptional"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The span runs from 1610 to 2169 (1610 + 559), and the trailing whitespace literal starts at
// 2169.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            1610, 
            559, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the email li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 40 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            2169, 
            14, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the li element around the email field, with the same structure as the author-name
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlemailControlWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");

            #line 30 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.emailControlWrapper = @__ctrl;

            #line default
            #line hidden

            #line 30 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "emailControlWrapper";

            #line default
            #line hidden

            #line 30 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.Attributes["class"] = "sfcommentsField";

            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl2;
            __ctrl2 = this.__BuildControlemail();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
// The wrapper spans 1524 to 2188 (1524 + 664).
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            1524, 
            664, 
            false};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// The text is 11 spaces, a line break and 12 spaces, 25 characters in all, which matches
        /// the traced length.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 41 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("           \r\n            ");
            
            #line default
            #line hidden

        // The span starts at 2188 and ends at 2213, where the website wrapper begins.
        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            2188, 
            25, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside the website li, before the website field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 43 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            2283, 
            18, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the website rules: the InternetUrl format with Required set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control16() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line 44 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.InternetUrl;

            #line default
            #line hidden

            #line 45 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.Required = false;

            #line default
            #line hidden

            #line 46 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.MessageCssClass = "sfError";

            #line default
            #line hidden

            
            #line 47 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // This definition carries the WebSiteCannotBeEmpty message.
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "WebSiteCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the website field. Apart from its validator and title, it is set up exactly like
        /// authorName and email.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlwebsite() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();

            #line 42 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.website = @__ctrl;

            #line default
            #line hidden


            #line 42 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 42 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "website";

            #line default
            #line hidden

            #line 43 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(System.Convert.ChangeType(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write, typeof(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode))));

            #line default
            #line hidden

            
            #line 44 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ValidatorDefinition = ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(System.Convert.ChangeType(this.__BuildControl__control16(), typeof(LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition))));

            #line default
            #line hidden

            #line 48 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The label comes from the WebsiteOptional resource key.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "WebsiteOptional"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The span runs from 2301 to 2864 (2301 + 563).
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            2301, 
            563, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the website li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 50 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            2864, 
            14, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the li element around the website field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwebsiteControlWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");

            #line 41 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.websiteControlWrapper = @__ctrl;

            #line default
            #line hidden

            #line 41 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "websiteControlWrapper";

            #line default
            #line hidden

            #line 41 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.Attributes["class"] = "sfcommentsField";

            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl2;
            __ctrl2 = this.__BuildControlwebsite();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
// The wrapper spans 2213 to 2883 (2213 + 670), and the next literal starts at 2883.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            2213, 
            670, 
            false};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the website li and the comment-editor li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 51 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            2883, 
            14, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside the comment-editor li, before the editor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 54 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            2983, 
            18, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the rules for the comment body. Like the author name, it is mandatory, and it
        /// uses the CommentCannotBeEmpty message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control20() {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();

            #line 55 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.Required = true;

            #line default
            #line hidden

            #line 56 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.MessageCssClass = "sfError";

            #line default
            #line hidden

            
            #line 57 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CommentCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rich-text comment field, adding editor options for toolset, edit mode,
        /// content filters, formatting stripping and size on top of the common properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.HtmlField __BuildControlcontent() {
            global::LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.HtmlField();

            #line 53 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.content = @__ctrl;

            #line default
            #line hidden


            #line 53 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 53 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "content";

            #line default
            #line hidden

            #line 54 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.DisplayMode = ((LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(System.Convert.ChangeType(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write, typeof(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode))));

            #line default
            #line hidden

            #line 58 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Selects the Minimal toolset for the editor.
            @__ctrl.EditorToolsConfiguration = LanlaTia.Web.UI.Fields.Enums.EditorToolsConfiguration.Minimal;

            #line default
            #line hidden

            #line 59 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Only the Design edit mode is enabled for this field.
            @__ctrl.HtmlFieldEditModes = LanlaTia.Web.UI.Fields.Enums.HtmlEditModes.Design;

            #line default
            #line hidden

            #line 60 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The listed Telerik.Web.UI.EditorFilters flags are OR-ed into one value, and only the
            // flags named here are set. Removing a flag from this list changes how submitted
            // comment markup is transformed.
            @__ctrl.EditorContentFilters = new System.Nullable<Telerik.Web.UI.EditorFilters>(
                Telerik.Web.UI.EditorFilters.RemoveScripts
                | Telerik.Web.UI.EditorFilters.FixUlBoldItalic
                | Telerik.Web.UI.EditorFilters.FixEnclosingP
                | Telerik.Web.UI.EditorFilters.MozEmStrong
                | Telerik.Web.UI.EditorFilters.ConvertFontToSpan
                | Telerik.Web.UI.EditorFilters.ConvertToXhtml
                | Telerik.Web.UI.EditorFilters.IndentHTMLContent
                | Telerik.Web.UI.EditorFilters.OptimizeSpans
                | Telerik.Web.UI.EditorFilters.ConvertCharactersToEntities
                | Telerik.Web.UI.EditorFilters.EncodeScripts
                | Telerik.Web.UI.EditorFilters.ConvertInlineStylesToAttributes
                | Telerik.Web.UI.EditorFilters.PdfExportFilter
                | Telerik.Web.UI.EditorFilters.StripJavaScriptUris);

            #line default
            #line hidden

            #line 61 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Stripping is set to AllExceptNewLines. Wrapping the value in a Nullable marks the
            // option as explicitly set.
            @__ctrl.EditorStripFormattingOptions = new System.Nullable<Telerik.Web.UI.EditorStripFormattingOptions>(Telerik.Web.UI.EditorStripFormattingOptions.AllExceptNewLines);

            #line default
            #line hidden


            #line 62 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The Unit constructor with UnitType.Pixel fixes the height at 200 pixels.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden

            #line 63 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // IsToOverrideDialogs is explicitly set to false on this field.
            @__ctrl.IsToOverrideDialogs = false;

            #line default
            #line hidden

            
            #line 66 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Attaches the definition from __BuildControl__control20, so this field uses the
            // required rule and the CommentCannotBeEmpty message.
            @__ctrl.ValidatorDefinition = ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(System.Convert.ChangeType(this.__BuildControl__control20(), typeof(LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition))));

            #line default
            #line hidden

            #line 67 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Uses the Comment key, the same key as the h2 heading text in Literal2.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "Comment"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The span runs from 3001 to 3826 (3001 + 825), where __BuildControl__control21 begins.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            3001, 
            825, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the editor and invalidCommentMessage inside the same li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 72 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            3826, 
            18, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden error label that sits under the editor and publishes it through
        /// invalidCommentMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlinvalidCommentMessage() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line 68 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.invalidCommentMessage = @__ctrl;

            #line default
            #line hidden


            #line 68 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 68 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "invalidCommentMessage";

            #line default
            #line hidden

            #line 68 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Hidden on every new instance. It renders only after Visible is set to true.
            @__ctrl.Visible = false;

            #line default
            #line hidden

            #line 69 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // WrapperTagName is set to P, so the label is wrapped in a p element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

            #line default
            #line hidden

            #line 70 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The sfError class matches the MessageCssClass of the validator definitions.
            @__ctrl.CssClass = "sfError";

            #line default
            #line hidden

// The span runs from 3844 to 3962 (3844 + 118).
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            3844, 
            118, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the comment-editor li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 71 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            3962, 
            14, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the li element that holds both the editor and its error label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontentControlWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");

            #line 52 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.contentControlWrapper = @__ctrl;

            #line default
            #line hidden

            #line 52 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "contentControlWrapper";

            #line default
            #line hidden

            #line 52 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Two classes are written into the attribute: sfcommentEditor and the sfcommentsField
            // class shared with the other rows.
            @__ctrl.Attributes["class"] = "sfcommentEditor sfcommentsField";

            #line default
            #line hidden

            // Five children are appended, in this order: whitespace, editor, whitespace, error
            // label, whitespace. The label therefore renders directly below the editor.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.HtmlField __ctrl2;
            __ctrl2 = this.__BuildControlcontent();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            global::LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlinvalidCommentMessage();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl5);
// The wrapper spans 2897 to 3981 (2897 + 1084), enclosing the editor span from 3001 and the label
// span ending at 3962.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            2897, 
            1084, 
            false};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the comment-editor li and the captcha li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 73 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            3981, 
            14, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation inside the captcha li, before the captcha.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 77 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4075, 
            18, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the captcha control and publishes it through the captcha field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadCaptcha __BuildControlcaptcha() {
            global::Telerik.Web.UI.RadCaptcha @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadCaptcha();

            #line 74 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.captcha = @__ctrl;

            #line default
            #line hidden


            #line 74 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 74 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "captcha";

            #line default
            #line hidden

            #line 75 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // ValidatorDisplay.Dynamic reserves space for the error message only while the message
            // is shown.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden

            #line 76 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Sets the Telerik skin named Default explicitly rather than relying on a theme.
            @__ctrl.Skin = "Default";

            #line default
            #line hidden

            
            #line 78 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The message shown when the captcha check fails comes from the PageNotValid resource
            // key.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "PageNotValid"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The span runs from 4093 to 4238 (4093 + 145).
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4093, 
            145, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the captcha li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 79 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4238, 
            14, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the li element around the captcha, which is the last row of the ordered list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcaptchaWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");

            #line 73 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.captchaWrapper = @__ctrl;

            #line default
            #line hidden

            #line 73 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "captchaWrapper";

            #line default
            #line hidden

            #line 73 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.Attributes["class"] = "sfcommentsField sfcommentCaptcha";

            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::Telerik.Web.UI.RadCaptcha __ctrl2;
            __ctrl2 = this.__BuildControlcaptcha();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl3);
// The wrapper spans 3995 to 4257 (3995 + 262), ending where the list-closing literal starts.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            3995, 
            262, 
            false};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ordered list opened by __BuildControl__control6 and opens the div that holds
        /// the submit button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 83 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </ol>\r\n        <div class=\"sfcommentsSubmitBtnWrp\">\r\n            ");
            
            #line default
            #line hidden

        // The span runs from 4257 to 4332 (4257 + 75), and the button's span starts at 4332.
        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4257, 
            75, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the submit button and publishes it through the submitBtn field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Button __BuildControlsubmitBtn() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();

            #line 86 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.submitBtn = @__ctrl;

            #line default
            #line hidden


            #line 86 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 86 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "submitBtn";

            #line default
            #line hidden

            #line 86 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Clicking raises Command with this name, and Button bubbles the command to its
            // parents. Any handler that matches on the name has to use the same string.
            @__ctrl.CommandName = "submitComment";

            #line default
            #line hidden

            #line 87 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // With CausesValidation set to true, a click runs the page's validators before the
            // click and command events fire.
            @__ctrl.CausesValidation = true;

            #line default
            #line hidden

            #line 88 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The class is written straight into the attribute collection rather than through
            // CssClass.
            @__ctrl.Attributes["class"] = "sfcommentsSubmitBtn";

            #line default
            #line hidden

            
            #line 89 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The button caption comes from the Submit resource key.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "Submit"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The span runs from 4332 to 4503 (4332 + 171).
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4332, 
            171, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button div and then the fieldset, which balances the tags opened by
        /// __BuildControl__control6 and __BuildControl__control26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 90 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </fieldset>\r\n");
            
            #line default
            #line hidden

        // The span runs from 4503 to 4538 (4503 + 35).
        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4503, 
            35, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer form panel. Its 17 children are appended in render order, and their
        /// tags open and close across the plain-text literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlauthenticatedUserContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();

            #line 92 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.authenticatedUserContainer = @__ctrl;

            #line default
            #line hidden


            #line 92 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 92 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "authenticatedUserContainer";

            #line default
            #line hidden

            #line 92 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Uses CssClass, which the Panel renders as its class attribute.
            @__ctrl.CssClass = "sfcommentsFormWrp";

            #line default
            #line hidden

            // The moderation panel, heading, fieldset, four input rows, captcha row and submit
            // button are all appended to this one panel. Hiding it removes the whole form from the
            // output.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlmoderationContainer();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlauthorNameControlWrapper();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlemailControlWrapper();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            __ctrl10 = this.__BuildControlwebsiteControlWrapper();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            __ctrl12 = this.__BuildControlcontentControlWrapper();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControlcaptchaWrapper();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.WebControls.Button __ctrl16;
            __ctrl16 = this.__BuildControlsubmitBtn();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl17);
// The panel spans 329 to 4550 (329 + 4221), and the next top-level literal starts at 4550.
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            329, 
            4221, 
            false};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// The line break between the form panel and anonymousUserContainer at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 117 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4550, 
            2, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain paragraph inside anonymousUserContainer, closed by
        /// __BuildControl__control30.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 119 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <p>\r\n        ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4622, 
            19, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the not-allowed message literal and publishes it through the Literal3 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 120 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.Literal3 = @__ctrl;

            #line default
            #line hidden

            #line 120 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "Literal3";

            #line default
            #line hidden

            
            #line 120 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // The text comes from the PostingCommentsIsNotAllowed key in ContentResources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "PostingCommentsIsNotAllowed"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The span runs from 4641 to 4754 (4641 + 113).
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4641, 
            113, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the paragraph opened by __BuildControl__control29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 122 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </p>\r\n");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4754, 
            12, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden notice panel with its paragraph and message. Unlike the form panel, it
        /// gets no CSS class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlanonymousUserContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();

            #line 118 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.anonymousUserContainer = @__ctrl;

            #line default
            #line hidden


            #line 118 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 118 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "anonymousUserContainer";

            #line default
            #line hidden

            #line 118 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Hidden on every new instance, so the not-allowed message renders only when Visible
            // is set to true.
            @__ctrl.Visible = false;

            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl3);
// The panel spans 4552 to 4778 (4552 + 226).
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4552, 
            226, 
            false};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// The line break between anonymousUserContainer and closedThreadContainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 124 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4778, 
            2, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfNeutral paragraph inside closedThreadContainer, closed by
        /// __BuildControl__control34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 126 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <p class=\"sfNeutral\">\r\n        ");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4849, 
            37, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closed-thread literal. It gets no ID and is stored in no field, so its text
        /// can only be set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            
            #line 127 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // This is the only lookup against the CommentsResources class, while every other text
            // comes from ContentResources. The ClosedThreadText key must exist there, or the
            // literal renders empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "ClosedThreadText"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden

// The span runs from 4886 to 4973 (4886 + 87).
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4886, 
            87, 
            false};
        __PageInspector_SetTraceData(parameters);


            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the paragraph opened by __BuildControl__control32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 128 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </p>\r\n");
            
            #line default
            #line hidden

        object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4973, 
            12, 
            true};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden closed-thread panel, the last top-level child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlclosedThreadContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();

            #line 124 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            this.closedThreadContainer = @__ctrl;

            #line default
            #line hidden


            #line 124 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 124 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            @__ctrl.ID = "closedThreadContainer";

            #line default
            #line hidden

            #line 124 "G:\Work\Dorlero\Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx"
            // Hidden on every new instance, so the closed-thread text renders only when Visible is
            // set to true.
            @__ctrl.Visible = false;

            #line default
            #line hidden

            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(__ctrl3);
// The panel spans 4780 to 4997 (4780 + 217).
object[] parameters = new object[] {
            @__ctrl, 
            @"Dorlero\Lanverel\Templates\Templates\Frontend\GenericContent\CommentsDetailsView.ascx", 
            4780, 
            217, 
            false};
        __PageInspector_SetTraceData(parameters);

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the control passed in, which is this instance, with the five top-level children:
        /// the form panel, a line break, the not-allowed panel, a line break and the closed-thread
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_commentsdetailsview_ascx @__ctrl) {
            // Each top-level builder creates its whole subtree before it returns. The panel
            // appended here already holds all of its descendants.
            global::System.Web.UI.WebControls.Panel __ctrl1;
            __ctrl1 = this.__BuildControlauthenticatedUserContainer();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Panel __ctrl3;
            __ctrl3 = this.__BuildControlanonymousUserContainer();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Panel __ctrl5;
            __ctrl5 = this.__BuildControlclosedThreadContainer();
            __parser.AddParsedSubObject(__ctrl5);
        }

        /// <summary>
        /// Runs early in the control's life cycle. It rebuilds the full tree for each new instance,
        /// so no control built here is reused between instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first, so the base class's initialization is done before any
            // child is created.
            base.FrameworkInitialize();
            // Builds the tree into this instance. Every protected field is non-null only once this
            // call has returned.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the class's static fields are initialized, then shared by every
        /// instance and every builder. It stays null when the trace helper cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
