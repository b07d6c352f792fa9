/*
 * Builds the fixed control tree of a user control that asks which video to upload and where to
 * store it: a heading label tied to a file-name text box, a link button whose click is cancelled
 * in the browser, and a panel holding a second heading and a folder selector. FrameworkInitialize
 * runs the base setup and then __BuildControlTree, which calls one builder per node and appends
 * each result with AddParsedSubObject, so the order of those calls is the order of the rendered
 * HTML. Builders for named controls also store the new instance in the matching protected field,
 * which is how other code reaches them. Each builder hands its control to
 * __PageInspector_SetTraceData, which forwards the data by reflection only when the trace helper
 * type could be loaded on first use of the class, and does nothing otherwise.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// Each protected field below is assigned only by its own builder, which runs from
    /// __BuildControlTree during FrameworkInitialize. Before that they are all null, and afterwards
    /// each refers to the instance that actually sits in the control tree, so code can use them
    /// instead of FindControl.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_videos_uploadvideodesignerview_ascx : global::System.Web.UI.UserControl {
        protected global::System.Web.UI.WebControls.Label lblWhichImage;

        /// <summary>
        /// The heading label points at this text box through AssociatedControlID =
        /// "fileNameTextBox", so renaming this control's ID means changing that string as well.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox fileNameTextBox;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Its postback is cancelled in the browser by OnClientClick, and its visible content comes
        /// from Literal1 wrapped in a strong element, not from a Text property.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton selectFileButton;

        protected global::System.Web.UI.WebControls.Label librarySelectorTitle;

        /// <summary>
        /// The panel owns this selector: it is added to videoSettingsPanel, not directly to this
        /// control, so hiding the panel also hides it.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField parentLibrarySelector;

        protected global::System.Web.UI.WebControls.Panel videoSettingsPanel;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_videos_uploadvideodesignerview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_uploadvideodesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_uploadvideodesignerview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object of any other type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by method name, such as Page_Load, so any
        /// event handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request; it reads Context, so it is
        /// only meaningful while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the first heading. The matching close tag is at the start of
        /// __BuildControl__control3's text, so the label built between them becomes the heading
        /// content, and the two literals must move together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("    \r\n\r\n<h2>");
            // Trace payload: the control, a null slot, two integers passed through unchanged, and
            // a flag. Checked across this class, the flag is true for every LiteralControl and
            // false for every other control, including Literal1.
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                156,
                12,
                true
            };
            // The array is passed as object so __PageInspector_SetTraceData can cast it back to
            // object[] and use it directly as the argument list of the reflected call.
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the trace helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly gives null instead of an exception. GetMethod then returns the
        /// public method of that name, returns null if there is none, and throws
        /// AmbiguousMatchException if several public overloads share the name.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false /*throwOnError*/, false /*ignoreCase*/);
            if (traceHelperType != null) {
                return traceHelperType.GetMethod(helperName);
            }
            // A null result here leaves __PageInspector_SetTraceDataMethod null, and every later
            // trace call then does nothing.
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method, with a null target and the array elements as its
        /// arguments. The cast throws InvalidCastException for anything but an object[], and an
        /// exception thrown inside the helper arrives wrapped in TargetInvocationException.
        /// </summary>
        private void @__PageInspector_SetTraceData(object parameters) {
            if (@__PageInspector_SetTraceDataMethod != null)
                @__PageInspector_SetTraceDataMethod.Invoke(null, (object[])parameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblWhichImage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblWhichImage = @__ctrl;
            // The skin is applied before ID, AssociatedControlID and Text are set, so these
            // explicit values override anything a stylesheet theme skin supplies for labels.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblWhichImage";
            // Makes the label render as an HTML label whose for attribute targets the text box's
            // client ID. The ID is looked up when the label renders, so it must match a control
            // that is then present.
            @__ctrl.AssociatedControlID = "fileNameTextBox";
            // Reads the global resource by class name and key for the current UI culture.
            // Convert.ToString turns a null result into an empty string, so a key with no entry
            // renders an empty label instead of failing.
            @__ctrl.Text = System.Convert.ToString(
            this.GetGlobalResourceObject("VideosResources", "WhichVideoToUpload"), 
            System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                168,
                144,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first heading and opens the div that wraps the text box and the link button;
        /// the matching &lt;/div&gt; comes from __BuildControl__control7, so both literals must
        /// stay in place to keep the HTML balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n<div class=\"sfTxtUrlSeletor\">\r\n    ");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                312,
                42,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlfileNameTextBox() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.fileNameTextBox = @__ctrl;
            // As with the label, the skin goes first so that the CssClass set below wins over any
            // skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fileNameTextBox";
            
            #line 16 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                354,
                68,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, placed between the text box and the link button in the rendered output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                422,
                6,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening strong tag added as the first child of the link button, ahead of Literal1;
        /// __BuildControl__control6 supplies the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                540,
                38,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text comes from the SelectDotDotDot entry of the Labels resource class, and a null
        /// result becomes an empty string through Convert.ToString, as for the label above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(
            this.GetGlobalResourceObject("Labels", "SelectDotDotDot"), 
            System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                578,
                91,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control5 inside the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                669,
                15,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlselectFileButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.selectFileButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectFileButton";
            
            #line 22 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            // The client click handler returns false, which stops the browser from following the
            // postback link, so a click never reaches the server; any behaviour of this button has
            // to come from client script.
            @__ctrl.OnClientClick = "return false";
            
            #line default
            #line hidden
            
            #line 23 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            // Children are appended through IParserAccessor in this order: opening strong tag,
            // Literal1, closing strong tag. The button renders them as its content, giving a
            // strong-wrapped select label inside the link, so reordering these calls breaks the
            // nesting.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__control5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__control5);

            #line 25 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            
            global::System.Web.UI.WebControls.Literal @__control55 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__control55);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__control51 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__control51);
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                428,
                273,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by __BuildControl__control3 and ends the file-name block before
        /// the settings panel begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                701,
                10,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the heading inside videoSettingsPanel; __BuildControl__control9 closes it around
        /// librarySelectorTitle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <h2>");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                761,
                10,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike lblWhichImage this label has no AssociatedControlID, so it renders as a plain
        /// span inside the heading rather than as an HTML label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllibrarySelectorTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.librarySelectorTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "librarySelectorTitle";
            @__ctrl.Text = System.Convert.ToString(
            this.GetGlobalResourceObject("VideosResources", "WhereToStoreTheUploadedVideo"), 
            System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                771,
                123,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n    ");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                894,
                11,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @__BuildControlparentLibrarySelector() {
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField();
            this.parentLibrarySelector = @__ctrl;
            // The skin is applied first, so each setting below overrides its skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "parentLibrarySelector";
            
            #line 44 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            // Puts the field into its Write display mode and, together with the settings below,
            // wraps it in a div, turns on BindOnLoad and shows the create-new-library button.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 49 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 51 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            @__ctrl.BindOnLoad = true;
            
            #line default
            #line hidden
            
            #line 53 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            @__ctrl.ShowCreateNewLibraryButton = true;
            
            #line default
            #line hidden
            
            #line 55 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            // Both service URLs start with ~ and point at the same service, this one at its
            // folders path and CreateLibraryServiceUrl at its root; changing the service address
            // means updating both.
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Content/VideoLibraryService.svc/folders";
            
            #line default
            #line hidden
            
            #line 57 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            @__ctrl.LibraryTypeName = "LanlaTia.Libraries.Model.Library";
            
            #line default
            #line hidden
            
            #line 59 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            @__ctrl.CreateLibraryServiceUrl = "~/Lanverel/Services/Content/VideoLibraryService.svc/";
            
            #line default
            #line hidden
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                905,
                504,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline, the last child of videoSettingsPanel, rendered just before the panel's
        /// closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                1409,
                2,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlvideoSettingsPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.videoSettingsPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "videoSettingsPanel";
            // Children in order: heading open, title label, heading close, folder selector,
            // trailing newline. The panel renders them inside its own div, so the whole
            // storage-location choice can be shown or hidden through this one control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__control8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__control8);

            #line 36 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            
            global::System.Web.UI.WebControls.Label @__control81 = this.@__BuildControllibrarySelectorTitle();
            @__parser.AddParsedSubObject(@__control81);

            #line 40 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            
            global::System.Web.UI.LiteralControl @__control82 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__control82);

            #line 45 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @__control83 = this.@__BuildControlparentLibrarySelector();
            @__parser.AddParsedSubObject(@__control83);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__control88 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__control88);
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                711,
                712,
                false
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline after the settings panel, the last node of the whole tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            global::System.Object @__o = new global::System.Object[] {
                @__ctrl,
                null,
                1423,
                2,
                true
            };
            this.@__PageInspector_SetTraceData(@__o);
            return @__ctrl;
        }
        
        /// <summary>
        /// Receives this instance and adds nodes to it in render order: heading open, label,
        /// heading close with div open, text box, spacing, link button, div close, settings panel,
        /// trailing newline. Because every named builder is called exactly once from here, each
        /// protected field is set once per instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_libraries_videos_uploadvideodesignerview_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            // On this control AddParsedSubObject adds each node to its Controls collection, so the
            // order of the calls below is the order of the rendered HTML.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            #line 14 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControllblWhichImage();
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);

            #line 17 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            
            global::System.Web.UI.WebControls.TextBox @__ctrl4 = this.@__BuildControlfileNameTextBox();
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl41 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl41);

            #line 20 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            
            global::System.Web.UI.WebControls.LinkButton @__ctrl42 = this.@__BuildControlselectFileButton();
            @__parser.AddParsedSubObject(@__ctrl42);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl46 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl46);

            #line 35 "Templates\LanlaTia.Resources.Templates.Designers.Libraries.Videos.UploadVideoDesignerView.ascx"
            
            global::System.Web.UI.WebControls.Panel @__ctrl47 = this.@__BuildControlvideoSettingsPanel();
            @__parser.AddParsedSubObject(@__ctrl47);

            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl49 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl49);
        }
        
        /// <summary>
        /// The base call comes first so the control's own setup is done before the tree is
        /// attached; once this method returns, every protected field refers to a live child
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Set once per type by the static initializer, before any instance runs a builder, so
        /// every trace call sees the final value, whether null or a method.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_designers_libraries_videos_uploadvideodesignerview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
