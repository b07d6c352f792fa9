/*
 * Builds the fixed child controls of an image upload view. At the top is a heading label tied to a
 * file-name text box, followed by a div holding that text box and a select link button. Below them
 * is a panel with a second heading and a FolderField for choosing the album. FrameworkInitialize
 * calls __BuildControlTree, which calls each builder and then adds the results in order; container
 * builders do the same for their own children. HTML tags are split across separate
 * LiteralControls, so the order of the literals keeps the opening and closing tags paired.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// Each instance builds the same layout. The seven protected fields give later code typed
    /// access to the labels, text box, literal, button, panel and folder selector without searching
    /// by ID.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_uploadimagedesignerview_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Constructor. Initializes the AppRelativeVirtualPath.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_images_uploadimagedesignerview_ascx()
        {
            // Fixed app-relative path for this control; TemplateSourceDirectory, and so the
            // resolution of relative URLs here, derives from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageD" +
                "esignerView.ascx";
            // The static flag goes to true on the first construction in the app domain; later
            // constructions find it already true and skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_uploadimagedesignerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_uploadimagedesignerview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Control Profile
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // A direct cast, so a profile object that is not a DefaultProfile throws
                // InvalidCastException; a null Context.Profile yields null, and a missing Context
                // throws NullReferenceException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Gets a value indicating whether the control supports automatic event wiring.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // With false, handlers named by convention, such as Page_Load, are not bound
                // automatically; event handlers for this control have to be attached in code.
                return false;
            }
        }

        /// <summary>
        /// Gets the HttpApplication instance for the current Web request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Read through Context on each access, so it always reflects the request currently
                // being served.
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            
    
    #line default
    #line hidden
            // Opens the first heading after two blank lines. The matching closing tag is in
            // __BuildControl__control3, and lblWhichImage is added between the two literals, so
            // the label's text becomes the heading content.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h2>");
            
            // Trace record with the control in slot 0, slot 1 left null and fixed values in slots
            // 2 to 4. It is passed to __PageInspector_SetTraceData, which ignores it when no
            // helper was resolved.
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 156;
            __parameterValues[3] = 8;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Returns a public method with the given name from a tracing type named by an
        /// assembly-qualified string, or null when that type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The two false arguments mean a missing assembly or type gives null rather than an
            // exception, and the type name is matched case-sensitively.
            global::System.Type helperType = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
                return helperType.GetMethod(helperName);
            else
                return null;
        }
        
        /// <summary>
        /// Forwards one trace record to the cached helper, if there is one.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameterValues)
        {
            // The null check keeps tree building independent of the tracing assembly; without a
            // helper every builder's trace call simply returns.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Static invocation with a null target. The five-element array is the argument
                // list, so its length has to match the helper's parameter count or Invoke throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameterValues);
            }
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblWhichImage()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // This label's text fills the first heading and names the file to upload.
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The field refers to this instance from this point on, before the skin and other
            // properties are applied.
            this.lblWhichImage = __ctrl;
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The skin is applied before ID, AssociatedControlID and Text are set, so those
            // explicit values win over anything the stylesheet theme sets.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl.ID = "lblWhichImage";
            
            #line default
            #line hidden
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // With AssociatedControlID set, the label renders as an HTML label element pointing at
            // the text box's client ID. The value must equal the TextBox's ID in the same naming
            // container, or rendering throws HttpException.
            __ctrl.AssociatedControlID = "fileNameTextBox";
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The text is looked up in the global "Labels" resource under WhichImageToUpload for
            // the current UI culture. Convert.ToString turns a null result into an empty string,
            // so a missing entry renders an empty heading rather than failing here.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "WhichImageToUpload"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 164;
            __parameterValues[3] = 135;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Closes the heading opened in __BuildControl__control2 and opens the sfTxtUrlSeletor
            // div. That div is closed only in __BuildControl__control7, so the text box, spacing
            // and link button added between them render inside it.
            __ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n<div class=\"sfTxtUrlSeletor\">\r\n    ");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 299;
            __parameterValues[3] = 42;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlfileNameTextBox()
        {
            global::System.Web.UI.WebControls.TextBox __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // A plain TextBox with no text or mode set here. It is the field lblWhichImage points
            // at and the first control inside the div.
            __ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Held in fileNameTextBox so code elsewhere in this class can read what the user
            // entered.
            this.fileNameTextBox = __ctrl;
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // This ID must stay "fileNameTextBox" because lblWhichImage finds its target by that
            // exact string; renaming one without the other breaks label rendering.
            __ctrl.ID = "fileNameTextBox";
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Set after ApplyStyleSheetSkin, so the sfTxt class replaces any CssClass the skin
            // supplied.
            __ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 341;
            __parameterValues[3] = 68;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Newline and indentation between the text box and the link button; it renders
            // verbatim inside the div.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 409;
            __parameterValues[3] = 6;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Opens a strong element with class sfLinkBtnIn inside the link button. Its closing
            // tag is in __BuildControl__control6, and Literal1 sits between them, so the localized
            // prompt is wrapped in that element.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 527;
            __parameterValues[3] = 38;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // A Literal rather than a Label, so no wrapping span of its own is produced around the
            // prompt text.
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Stored in Literal1 before its ID and text are set; this field is the only typed
            // handle on the prompt.
            this.Literal1 = __ctrl;
            
            #line default
            #line hidden
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The prompt comes from the global "Labels" resource under SelectDotDotDot. A null
            // lookup becomes an empty string through Convert.ToString, leaving an empty strong
            // element.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "SelectDotDotDot"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 565;
            __parameterValues[3] = 91;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Closes the strong element opened in __BuildControl__control5 and adds indentation
            // before the button's own closing tag.
            __ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 656;
            __parameterValues[3] = 15;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectFileButton()
        {
            global::System.Web.UI.WebControls.LinkButton __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The link button carries no Text of its own here; its visible content comes from the
            // three child parts added below.
            __ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Stored in selectFileButton before any setting, so the field is valid even while the
            // children are still being built.
            this.selectFileButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Skin first, then ID, OnClientClick and CssClass, so those explicit values override
            // the theme.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl.ID = "selectFileButton";
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The client click handler returns false, so a browser click does not run the button's
            // postback. Whatever this button does has to come from client script attached
            // elsewhere.
            __ctrl.OnClientClick = "return false";
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Two CSS classes in one string, separated by a space; both end up in the rendered
            // class attribute, and they replace any class supplied by the skin.
            __ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            // Child parts are all built before any is added, so each one is fully configured when
            // the button receives it.
            global::System.Web.UI.LiteralControl __ctrl2;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl2 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl3;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl3 = this.__BuildControlLiteral1();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl4;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl4 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            // Parsed children are added through the button's IParserAccessor in markup order:
            // opening strong, prompt literal, closing strong. Reordering these calls would break
            // the tag pairing.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            // Trace record for the button, taken after its children are attached, so the reported
            // control already holds its full content.
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 415;
            __parameterValues[3] = 273;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Closes the div opened in __BuildControl__control3 and ends that block with a
            // newline; it must follow the button in the parent's child order.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 688;
            __parameterValues[3] = 10;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Opens the second heading with a tab indent. This literal, the title label and
            // __BuildControl__control9 must stay in that order to keep the heading tags paired.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n\t<h2>");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 748;
            __parameterValues[3] = 7;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllibrarySelectorTitle()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // This label heads the album selection area. Without AssociatedControlID it renders as
            // a span inside the heading, not as a label element.
            __ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Held in librarySelectorTitle, so code can change the heading text after the tree is
            // built.
            this.librarySelectorTitle = __ctrl;
            
            #line default
            #line hidden
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Skin before ID and Text, so the resource text below is not replaced by a skin value.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl.ID = "librarySelectorTitle";
            
            #line default
            #line hidden
            
            #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Text comes from the "Labels" global resource under WhereToStoreTheUploadedImage in
            // the current UI culture; a null result becomes an empty string.
            __ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("Labels", "WhereToStoreTheUploadedImage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 755;
            __parameterValues[3] = 114;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Closes the heading opened in __BuildControl__control8, so the folder selector that
            // follows renders after the heading, not inside it.
            __ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n\t");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 869;
            __parameterValues[3] = 8;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField __BuildControlparentLibrarySelector()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // FolderField for choosing where the uploaded image goes. Every setting below is a
            // fixed value from this builder; none depends on request data.
            __ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField();
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Stored in parentLibrarySelector before configuration; this field is how code reaches
            // the chosen album after the tree is built.
            this.parentLibrarySelector = __ctrl;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Skin before the field settings, so DisplayMode, WrapperTag and the URLs set after
            // this line override the theme.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl.ID = "parentLibrarySelector";
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The field is put in Write display mode, its editing state, rather than read-only
            // display.
            __ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // WrapperTag takes an HtmlTextWriterTag value; Div is chosen here.
            __ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // BindOnLoad and ShowCreateNewLibraryButton are both switched on for this field.
            __ctrl.BindOnLoad = true;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl.ShowCreateNewLibraryButton = true;
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The folder listing URL is the album service with a "/folders" suffix, while
            // CreateLibraryServiceUrl below is the same service root with a trailing slash.
            // Changing the service path means updating both.
            __ctrl.WebServiceUrl = "~/Lanverel/Services/Content/AlbumService.svc/folders";
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The library type is given as a full type name in a string, so a rename of that type
            // is not caught at build time.
            __ctrl.LibraryTypeName = "LanlaTia.Libraries.Model.Album";
            
            #line default
            #line hidden
            
            #line 37 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl.CreateLibraryServiceUrl = "~/Lanverel/Services/Content/AlbumService.svc/";
            
            #line default
            #line hidden
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 877;
            __parameterValues[3] = 488;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Trailing newline inside the panel, after the folder selector.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 1365;
            __parameterValues[3] = 2;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlimageSettingsPanel()
        {
            global::System.Web.UI.WebControls.Panel __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // A Panel, which renders as a div around its children, so the second heading and the
            // folder selector are grouped in one element.
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Held in imageSettingsPanel, so code can hide or show the whole album selection block
            // through one field.
            this.imageSettingsPanel = __ctrl;
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Skin before ID; no other properties are set on the panel.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl.ID = "imageSettingsPanel";
            
            #line default
            #line hidden
            // The panel's five children are built before any is added, so each is fully configured
            // when it enters the panel.
            global::System.Web.UI.LiteralControl __ctrl2;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl2 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl3;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl3 = this.__BuildControllibrarySelectorTitle();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl4;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl4 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField __ctrl5;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl5 = this.__BuildControlparentLibrarySelector();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl6;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl6 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            // Children are added through the panel's IParserAccessor in order: heading open, title
            // label, heading close, folder selector, newline. Moving the title label or selector
            // out of that sequence would break the heading's tag pairing.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            // Trace record for the panel, taken after all five children are attached.
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 698;
            __parameterValues[3] = 681;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build a literal control
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // Final newline after the panel; it is the last child of this control.
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 1379;
            __parameterValues[3] = 2;
            __parameterValues[4] = true;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_images_uploadimagedesignerview_ascx __ctrl)
        {
            // All nine top-level children are built first, in render order, before any is
            // attached; container builders fill their own children during these calls.
            global::System.Web.UI.LiteralControl __ctrl2;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl2 = this.__BuildControl__control2();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl3;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl3 = this.__BuildControllblWhichImage();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl4;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl4 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox __ctrl5;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl5 = this.__BuildControlfileNameTextBox();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl6;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl6 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.LinkButton __ctrl7;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl7 = this.__BuildControlselectFileButton();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl8;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl8 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Panel __ctrl9;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl9 = this.__BuildControlimageSettingsPanel();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl10;
            #line 1 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __ctrl10 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            // Children are appended through IParserAccessor in this order: heading open, label,
            // heading close with div open, text box, spacing, button, div close, panel, newline.
            // The order decides render order, and swapping any literal breaks the h2 or div
            // nesting.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // lblWhichImage is added before fileNameTextBox, but its AssociatedControlID is only
            // resolved when the label renders, by which time the text box is in the tree.
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 23 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 24 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            // The panel goes after the div-closing literal, so the album selection block renders
            // outside the div.
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 20 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Build the control tree
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, then the tree is built, so all seven protected
            // fields are set by the time this method returns.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
        /// <summary>
        /// Set in __BuildControllblWhichImage; null until the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblWhichImage;
        
        #line default
        #line hidden
        
        #line 26 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
        /// <summary>
        /// Set in __BuildControlfileNameTextBox; lblWhichImage points at this control by the ID
        /// "fileNameTextBox".
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox fileNameTextBox;
        
        #line default
        #line hidden
        
        #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
        /// <summary>
        /// Holds the localized prompt shown inside the select button; set in
        /// __BuildControlLiteral1.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        #line default
        #line hidden
        
        #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
        /// <summary>
        /// Set in __BuildControlselectFileButton; a click does not post back because its client
        /// handler returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton selectFileButton;
        
        #line default
        #line hidden
        
        #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
        /// <summary>
        /// Set in __BuildControllibrarySelectorTitle and placed inside the panel's heading.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label librarySelectorTitle;
        
        #line default
        #line hidden
        
        #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
        /// <summary>
        /// Album selector set in __BuildControlparentLibrarySelector; it is a child of
        /// imageSettingsPanel, not of this control directly.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField parentLibrarySelector;
        
        #line default
        #line hidden
        
        #line 18 "..\..\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.UploadImageDesignerView.ascx"
        /// <summary>
        /// Set in __BuildControlimageSettingsPanel and added after the div, so it holds the second
        /// heading and parentLibrarySelector.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel imageSettingsPanel;
        
        #line default
        #line hidden

        /// <summary>
        /// Static, so one flag is shared by every instance of this control in the app domain.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Resolved once, when the class is first initialized. A null value makes every trace call
        /// in the builders a no-op for the life of the app domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
