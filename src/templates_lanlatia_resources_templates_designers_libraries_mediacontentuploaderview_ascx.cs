/*
 * Builds the child controls of a user control that shows a heading label, a read-only file-name
 * box next to a "select" link button, and a hidden settings panel holding two text fields, a
 * resizing options control, a heading label and a folder selector. FrameworkInitialize calls
 * __BuildControlTree, which appends static HTML literals and server controls to the control in
 * markup order. Each control comes from its own builder method, which also stores the instance in
 * a protected field so other code can reach it. The link button and the settings panel fill their
 * own children the same way. Every builder sends its control to a tracing helper that is looked up
 * once by reflection; when that helper is absent, those calls do nothing.
 */
namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_designers_libraries_mediacontentuploaderview_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_mediacontentuploaderview_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain; the first
        /// construction sets it to true and later constructions leave it as it is.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// whichItemToUploadLabel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label whichItemToUploadLabel;
        
        /// <summary>
        /// fileNameTextBox control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox fileNameTextBox;
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// selectFileButton control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton selectFileButton;
        
        /// <summary>
        /// altTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField altTextField;
        
        /// <summary>
        /// titleTextField control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.TextField titleTextField;
        
        /// <summary>
        /// resizingOptionsControl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl resizingOptionsControl;
        
        /// <summary>
        /// librarySelectorTitle control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel librarySelectorTitle;
        
        /// <summary>
        /// parentLibrarySelector control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField parentLibrarySelector;
        
        /// <summary>
        /// settingsPanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Panel settingsPanel;
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_mediacontentuploaderview_ascx()
        {
            // Set before any children are built; this control's TemplateSourceDirectory and
            // ResolveUrl results derive from this path, so it has to match where the markup lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.MediaContent" +
                "UploaderView.ascx";
            // Only the first instance in the application domain finds the flag false; every later
            // instance skips the block.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_mediacontentuploaderview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_mediacontentuploaderview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Auto-generated property.
        /// </summary>
        protected new global::System.Web.Profile.DefaultProfile Profile
        {
            // Casts the request's profile to DefaultProfile, and `new` hides the inherited member
            // so code in this control gets the typed object; a profile of any other runtime type
            // makes the cast throw InvalidCastException.
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Auto-generated property.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            // Returning false tells the ASP.NET base class not to wire up methods such as
            // Page_Load by name, so any lifecycle handler this control needs must be attached
            // explicitly.
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Auto-generated property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            // Reads the HttpApplication that is handling the current request through this
            // control's Context; if Context is null, the getter throws NullReferenceException.
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the heading markup; __BuildControl__control3 closes it, and __BuildControlTree
            // places whichItemToUploadLabel between the two literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n<h2>");
            
            // The last array element is true for every LiteralControl in this class and false for
            // every server control; the two numbers are forwarded to the helper unchanged, and the
            // null fills the helper's second argument.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        637,
                        12,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once per type and not once per
        /// control; it holds null when the helper type or method can't be found, and every trace
        /// call then becomes a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Resolves a public method by name on a helper type given by an assembly-qualified name,
        /// returning null instead of failing when either one is missing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With both flags false, Type.GetType returns null rather than throwing when the
            // assembly or type can't be loaded, and the name is matched case-sensitively.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Without the type there is nothing to call, so null is returned and
            // __PageInspector_SetTraceData must check for it.
            if ((helperType != null))
            {
                // GetMethod also yields null when no public method has this name, and callers
                // treat that the same as a missing type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one trace record to the cached helper method, or drops it when that method
        /// wasn't found, so control building never depends on the helper being present.
        /// </summary>
        private  void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // A null target invokes the method as static; the array elements become its
                // arguments in order, so the array must match the helper's parameter list or
                // Invoke throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlwhichItemToUploadLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            // The instance goes into the protected field before it is configured; the returned
            // reference is the same object that __BuildControlTree adds to the tree.
            this.whichItemToUploadLabel = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            // These properties are set after ApplyStyleSheetSkin, so the values given here
            // override a stylesheet-theme skin for the same properties; every builder below
            // follows this order.
            @__ctrl.ID = "whichItemToUploadLabel";
            
            // Makes the label render as an HTML label element for the text box; the label looks
            // this ID up when it renders and fails if no such control exists, so it must match the
            // ID set in __BuildControlfileNameTextBox.
            @__ctrl.AssociatedControlID = "fileNameTextBox";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        649,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading opened by __BuildControl__control2 and opens the wrapper div that
            // __BuildControl__control7 closes; the text box and link button are added between
            // them.
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n<div class=\"sfTxtUrlSeletor\">\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        742,
                        42,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlfileNameTextBox()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            // Stored in its field the same way as the label, so code in this control can read or
            // set the displayed file name.
            this.fileNameTextBox = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            // whichItemToUploadLabel.AssociatedControlID points at this ID, so renaming one
            // without the other breaks that label.
            @__ctrl.ID = "fileNameTextBox";
            
            @__ctrl.CssClass = "sfTxt";
            
            // A read-only TextBox renders the readonly attribute, and ASP.NET does not load a
            // posted value into Text for it, so text written into the box by client script is not
            // read back on postback.
            @__ctrl.ReadOnly = true;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        784,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the text box and the link button, kept so the rendered spacing
            // follows the markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        868,
                        6,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens a strong element inside the link button; __BuildControl__control6 closes it,
            // and the Literal1 caption is added between them.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        986,
                        38,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            // Unlike the other server controls here, this Literal gets no ApplyStyleSheetSkin
            // call; only its ID and Text are set.
            this.Literal1 = @__ctrl;
            
            @__ctrl.ID = "Literal1";
            
            // The caption is read from the global resource class Labels under key SelectDotDotDot
            // for the current UI culture; Convert.ToString turns a null result into an empty
            // string, so a missing value renders as an empty caption.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectDotDotDot"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1024,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong element, so the link's inner HTML reads opening strong tag,
            // caption, closing strong tag.
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1115,
                        15,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectFileButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            this.selectFileButton = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "selectFileButton";
            
            // The client-side click handler returns false, which cancels the link's postback, so
            // this button never submits the form and any action it takes must come from script
            // attached in the browser.
            @__ctrl.OnClientClick = "return false";
            
            // Two CSS classes, separated by a space in one string, are rendered on the link
            // element.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            global::System.Web.UI.LiteralControl __ctrl1;
            // Children go in markup order: opening literal, Literal1 caption, closing literal;
            // AddParsedSubObject appends to the button's contents, so reordering these calls would
            // break the strong element's nesting.
            __ctrl1 = this.@__BuildControl__control5();
            // One parser accessor on the button is reused for all three children.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.@__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        874,
                        273,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the div opened in __BuildControl__control3, so the settings panel that
            // follows sits outside that wrapper.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n\r\n");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1147,
                        12,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace inside the settings panel, before the first field.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1227,
                        6,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlaltTextField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            this.altTextField = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "altTextField";
            
            // altTextField, titleTextField and parentLibrarySelector all get the same Write
            // display mode from the field enum.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            @__ctrl.CssClass = "sfFormCtrl";
            
            // The title comes from the same resource lookup as Literal1's caption, using key
            // AlternativeTextWithNote in Labels, with a null result becoming an empty string.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AlternativeTextWithNote"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1233,
                        153,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the alternative-text field and the title field.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1386,
                        6,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltitleTextField()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            
            this.titleTextField = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "titleTextField";
            
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            @__ctrl.CssClass = "sfFormCtrl";
            
            // Same lookup pattern as altTextField's title, with its own key in Labels; the key is
            // passed exactly as written, so it must match the resource entry character for
            // character.
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhatTitleToDipsplayForThisDocument"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1392,
                        166,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the title field and the resizing options control.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1558,
                        6,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl __BuildControlresizingOptionsControl()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl();
            
            this.resizingOptionsControl = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            // Only the ID is set in this builder; any other setting comes from the control's own
            // defaults or a skin applied just above.
            @__ctrl.ID = "resizingOptionsControl";
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1564,
                        81,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the resizing options control and the library heading.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1645,
                        6,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllibrarySelectorTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            this.librarySelectorTitle = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "librarySelectorTitle";
            
            // No text is set in this builder, only the ID and the H2 wrapper value; any caption
            // has to be supplied elsewhere.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1651,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A newline and a tab between the library heading and the folder selector.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1742,
                        3,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField __BuildControlparentLibrarySelector()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField();
            
            this.parentLibrarySelector = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "parentLibrarySelector";
            
            // Along with the Div wrapper, the two flags and the dialog z-index below, these plain
            // property assignments are all the configuration this selector receives here.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            @__ctrl.BindOnLoad = false;
            
            @__ctrl.ShowCreateNewLibraryButton = true;
            
            // The value is passed to SelectorDialogZIndex exactly as given; its effect depends on
            // the field type, which uses it.
            @__ctrl.SelectorDialogZIndex = 4999;
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1745,
                        286,
                        false});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing newline inside the panel, added after the folder selector and before the
            // panel closes.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2031,
                        2,
                        true});
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlsettingsPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            this.settingsPanel = @__ctrl;
            
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            // After the ID, an inline display:none style is added; unlike Visible = false, this
            // still renders the panel and all its children to HTML, so script can reveal them and
            // their inputs post back normally.
            @__ctrl.ID = "settingsPanel";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            global::System.Web.UI.LiteralControl __ctrl1;
            // Children are appended in markup order, alternating whitespace literals with alt
            // text, title, resizing options, library heading and folder selector; each child
            // builder also sets its field, so running this builder again would point those fields
            // at new instances.
            __ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::LanlaTia.Web.UI.Fields.TextField __ctrl2;
            __ctrl2 = this.@__BuildControlaltTextField();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);

            global::LanlaTia.Web.UI.Fields.TextField __ctrl4;
            __ctrl4 = this.@__BuildControltitleTextField();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl5);

            global::LanlaTia.Modules.Libraries.Web.UI.Designers.ResizingOptionsControl __ctrl6;
            __ctrl6 = this.@__BuildControlresizingOptionsControl();
            __parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl7);

            global::LanlaTia.Web.UI.LanverelLabel __ctrl8;
            __ctrl8 = this.@__BuildControllibrarySelectorTitle();
            __parser.AddParsedSubObject(__ctrl8);

            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.@__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl9);

            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField __ctrl10;
            __ctrl10 = this.@__BuildControlparentLibrarySelector();
            __parser.AddParsedSubObject(__ctrl10);

            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.@__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl11);
            
            // The panel is reported only after its children, which have already been reported by
            // their own builders.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1159,
                        886,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_libraries_mediacontentuploaderview_ascx @__ctrl)
        {
            // Adds the top-level children in markup order: opening heading literal, label, literal
            // closing the heading and opening the div, text box, spacing, link button, literal
            // closing the div, then the hidden panel; the literals carry half-open HTML tags, so
            // the sequence must stay intact or the rendered markup nests wrongly.
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            // @__ctrl is this control, passed in by FrameworkInitialize, so the children land
            // directly in this control's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.@__BuildControlwhichItemToUploadLabel();
            __parser.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.@__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.@__BuildControlfileNameTextBox();
            __parser.AddParsedSubObject(__ctrl4);

            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl5);

            global::System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.@__BuildControlselectFileButton();
            __parser.AddParsedSubObject(__ctrl6);

            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl7);

            global::System.Web.UI.WebControls.Panel __ctrl8;
            __ctrl8 = this.@__BuildControlsettingsPanel();
            __parser.AddParsedSubObject(__ctrl8);
        }
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first, then the child tree is built, so every protected
            // control field is set by the time FrameworkInitialize returns and later lifecycle
            // code can use them.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
