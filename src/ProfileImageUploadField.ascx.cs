/*
 * Builds the child-control tree of a user control for a profile image upload field, with one
 * layout for reading and one for writing, chosen by a DisplayMode condition. FrameworkInitialize
 * calls __BuildControlTree, which adds a single ConditionalTemplateContainer whose Templates
 * collection receives a "Read" template and a "Write" template. Each builder method creates one
 * control, stores it in its protected field when the control has an ID, attaches its children in a
 * fixed order, and returns it to the builder one level up. Most builders also pass the new control
 * to a tracing hook that is looked up once by reflection and does nothing when the lookup fails.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// Each builder method writes into its own protected field, so the fields are populated only
    /// after FrameworkInitialize has run; reading them earlier, for example from the constructor,
    /// gives null.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_profileimageuploadfield_ascx : global::System.Web.UI.UserControl
    {
        
        #line hidden
        
        #line default
        #line hidden

        /// <summary>
        /// The read layout's icon span is kept as a field so that other code can change it after
        /// the tree is built, for example to set its class or content.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl fileIcon_read;
        
        /// <summary>
        /// The read layout's image element, with no source set here; its Src must be assigned
        /// elsewhere before anything shows.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlImage img_read;
        
        /// <summary>
        /// The read layout's command bar, created without any commands, unlike commandBar_write,
        /// which receives two client-side commands.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar_read;
        
        /// <summary>
        /// The div that wraps the read layout's icon, image and command bar, built by
        /// __BuildControlcommandsContainer_read.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl commandsContainer_read;
        
        /// <summary>
        /// The write layout's title label; its text is not set here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        /// <summary>
        /// The file input inside uploaderContainer_write, which starts hidden because of that
        /// container's inline display:none style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputFile fileUpload;
        
        /// <summary>
        /// The div around fileUpload, fixed at 557 by 34 pixels and hidden at first.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl uploaderContainer_write;
        
        /// <summary>
        /// The write layout's counterpart of fileIcon_read, with the same "sfext" class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl fileIcon_write;
        
        /// <summary>
        /// The write layout's image element, placed between fileIcon_write and commandBar_write.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlImage img_write;
        
        /// <summary>
        /// The write layout's command bar, which carries the replacePhoto and deletePhoto
        /// client-side commands.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar_write;
        
        /// <summary>
        /// The div that wraps the write layout's icon, image and command bar, in that order.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl commandsContainer_write;
        
        /// <summary>
        /// The description label shown below the write layout's commands, styled "sfDescription".
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel_write;
        
        /// <summary>
        /// The example label that closes the write layout, styled "sfExample".
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel_write;
        
        /// <summary>
        /// The root of the control's content; both layouts live in its Templates collection and
        /// nowhere else in the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control in the application domain; it
        /// goes from false to true on the first construction and stays true.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_profileimageuploadfield_ascx()
        {
            // Sets the control's app-relative virtual path at construction, before
            // FrameworkInitialize runs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ProfileImageUploadField.ascx";
            // Only the first constructed instance takes this branch, and all it does is set the
            // flag; later instances skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_profileimageuploadfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_profileimageuploadfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a profile object of another type makes
        /// this getter throw InvalidCastException, and a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's automatic binding of handlers by method name, such
        /// as Page_Load, for this control, so any event handling must be wired explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives direct access to the HttpApplication that is serving the current request, read
        /// from Context each time the getter is called.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// The literal builders below all follow one pattern: create a whitespace-only
        /// LiteralControl, report it to the tracing hook, and return it so the parent keeps the
        /// same spacing in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t");
            
            #line 344 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            // The array goes unchanged to the reflected SetTraceData method as its argument list:
            // the control, a null, two integers and a flag that is true for the literal builders
            // and false for element builders in this control.
            object[] parameters = new object[5] {  @__ctrl, null, 344, 5, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method by name on the Page Inspector TraceHelpers type, returning null
        /// when the type or the method cannot be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Passing false for throwOnError makes GetType return null instead of throwing when
            // the tracing assembly is absent, which keeps the control working without that
            // assembly.
            global::System.Type t = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((t != null))
            {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every tracing call goes through this guard, so a null reflected method turns each call
        /// into a no-op and the build continues normally.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_fields_profileimageuploadfield_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                // Invoke takes null as the target because the reflected method is static.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            
            #line 397 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 397, 6, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read layout's icon as a span with the "sfext" class and records it in
        /// fileIcon_read before returning it to __BuildControlcommandsContainer_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfileIcon_read()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.fileIcon_read = @__ctrl;
            @__ctrl.ID = "fileIcon_read";
            @__ctrl.Attributes.Add("class", "sfext");
            object[] parameters = new object[5] {  @__ctrl, null, 403, 56, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            
            #line 459 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 459, 6, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a bare HtmlImage with only an ID; callers get the same instance through
        /// img_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControlimg_read()
        {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.img_read = @__ctrl;
            @__ctrl.ID = "img_read";
            object[] parameters = new object[5] {  @__ctrl, null, 465, 36, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            
            #line 501 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 501, 6, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read layout's command bar, rendered inside a span wrapper, without filling
        /// its Commands collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar_read()
        {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar_read = @__ctrl;
            // The page's stylesheet theme skin is applied first so that properties set afterwards,
            // such as WrapperTag here, override any values the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar_read";
            @__ctrl.WrapperTag = "span";
            object[] parameters = new object[5] {  @__ctrl, null, 507, 101, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t");
            
            #line 608 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 608, 5, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the read layout's wrapper div. The children are added in the order whitespace,
        /// icon, whitespace, image, whitespace, command bar, whitespace, and that order is the
        /// order in which they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcommandsContainer_read()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsContainer_read = @__ctrl;
            @__ctrl.ID = "commandsContainer_read";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control5();
            // AddParsedSubObject is reached through the IParserAccessor interface, the same way
            // the page parser adds nested markup; for an HtmlGenericControl it puts the child into
            // Controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlfileIcon_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl4 = this.@__BuildControlimg_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.CommandBar @__ctrl6 = this.@__BuildControlcommandBar_read();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] parameters = new object[5] {  @__ctrl, null, 349, 270, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t");
            
            #line 619 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 619, 6, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template used when the condition "DisplayMode Equal Read" holds; its content
        /// is the read-mode commands container surrounded by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            // Left, Operator and Right are plain values on the template; how "DisplayMode" is
            // resolved and compared is up to ConditionalTemplate and its container.
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlcommandsContainer_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5] {  @__ctrl, null, 248, 410, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t");
            
            #line 765 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 765, 7, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write layout's title label with the "sfTxtLbl" class and stores it in
        /// titleLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel_write()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            // As with the other skinned controls, the skin is applied before ID and CssClass are
            // assigned, so the explicit "sfTxtLbl" class takes precedence over a skin value.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_write";
            @__ctrl.CssClass = "sfTxtLbl";
            object[] parameters = new object[5] {  @__ctrl, null, 772, 70, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t");
            
            #line 842 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 842, 7, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            
            #line 967 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 967, 6, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HtmlInputFile inside uploaderContainer_write and stores it in fileUpload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputFile @__BuildControlfileUpload()
        {
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputFile();
            this.fileUpload = @__ctrl;
            // Adds an explicit type="file" entry to the attribute collection before the ID is
            // assigned.
            @__ctrl.Attributes.Add("type", "file");
            @__ctrl.ID = "fileUpload";
            object[] parameters = new object[5] {  @__ctrl, null, 973, 52, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t");
            
            #line 1025 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 1025, 5, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden uploader div and places fileUpload between two whitespace literals
        /// inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControluploaderContainer_write()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.uploaderContainer_write = @__ctrl;
            @__ctrl.ID = "uploaderContainer_write";
            // The inline display:none hides the container and its file input when first rendered;
            // showing it requires changing this style, whether on the server or in the browser.
            @__ctrl.Attributes.Add("style", "width:557px;height:34px;display:none");
            @__ctrl.Attributes.Add("class", "sfFormSeparator");
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control13();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl2 = this.@__BuildControlfileUpload();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5] {  @__ctrl, null, 849, 187, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t");
            
            #line 1036 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 1036, 7, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            
            #line 1092 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 1092, 6, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write layout's icon span, identical to fileIcon_read except for its ID and
        /// field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfileIcon_write()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.fileIcon_write = @__ctrl;
            @__ctrl.ID = "fileIcon_write";
            @__ctrl.Attributes.Add("class", "sfext");
            object[] parameters = new object[5] {  @__ctrl, null, 1098, 57, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            
            #line 1155 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 1155, 6, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write layout's image element with only an ID; it renders between
        /// fileIcon_write and commandBar_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage @__BuildControlimg_write()
        {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.img_write = @__ctrl;
            @__ctrl.ID = "img_write";
            object[] parameters = new object[5] {  @__ctrl, null, 1161, 37, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t");
            
            #line 1198 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 1198, 8, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "replacePhoto" command. It is a client-side command, is not given a trace
        /// call and is not a child control; it only goes into commandBar_write's Commands
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control20()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "replacePhoto";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.ClientSide;
            @__ctrl.CssClass = "sfChange";
            // The button text comes from the global resource class "ImagesResources", key
            // "ChangePhoto". Convert.ToString formats it with the current UI culture's rules and
            // turns a missing resource into an empty string instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "ChangePhoto"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "deletePhoto" client-side command, which has the same "sfChange" class as
        /// replacePhoto and takes its text from the "DeletePhoto" resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control21()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "deletePhoto";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.ClientSide;
            @__ctrl.CssClass = "sfChange";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "DeletePhoto"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given command collection in a fixed order, replacePhoto and then deletePhoto,
        /// which sets their order on the bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the write layout's command bar inside a div with class "sfFileOpenReplaceWrp" and
        /// fills its Commands collection with the two photo commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar_write()
        {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar_write";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfFileOpenReplaceWrp";
            // The bar's own Commands collection is passed in and filled in place, so the commands
            // belong to this bar and are not added to the control tree.
            this.@__BuildControl__control19(@__ctrl.Commands);
            object[] parameters = new object[5] {  @__ctrl, null, 1206, 542, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t");
            
            #line 1748 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 1748, 5, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the write layout's wrapper div, with the same sequence as the read version:
        /// whitespace, icon, whitespace, image, whitespace, command bar, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcommandsContainer_write()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsContainer_write = @__ctrl;
            @__ctrl.ID = "commandsContainer_write";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control16();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControlfileIcon_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl4 = this.@__BuildControlimg_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.CommandBar @__ctrl6 = this.@__BuildControlcommandBar_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] parameters = new object[5] {  @__ctrl, null, 1043, 716, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t");
            
            #line 1759 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 1759, 7, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write layout's description label with the "sfDescription" class; its text is
        /// not set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel_write()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_write";
            @__ctrl.CssClass = "sfDescription";
            object[] parameters = new object[5] {  @__ctrl, null, 1766, 81, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t");
            
            #line 1847 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 1847, 5, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write layout's example label with the "sfExample" class; it is the last
        /// element of the write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel_write()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_write";
            @__ctrl.CssClass = "sfExample";
            object[] parameters = new object[5] {  @__ctrl, null, 1852, 73, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t");
            
            #line 1925 "LanlaTia.Resources.Templates.Fields\ProfileImageUploadField.ascx"
            
            #line default
            #line hidden
            object[] parameters = new object[5] {  @__ctrl, null, 1925, 6, true};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template used when the condition "DisplayMode Equal Write" holds. Its
        /// children are, in order: title label, hidden uploader container, commands container,
        /// description label and example label, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            // "Read" and "Write" are the only Right values among this control's templates, so a
            // DisplayMode matching neither leaves both templates' conditions unmet.
            @__ctrl.Right = "Write";
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control11();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControltitleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The uploader container comes after the title and before the commands container, so
            // the hidden file input sits between the title and the image with its commands.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4 = this.@__BuildControluploaderContainer_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6 = this.@__BuildControlcommandsContainer_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8 = this.@__BuildControldescriptionLabel_write();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Label @__ctrl10 = this.@__BuildControlexampleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl11);
            object[] parameters = new object[5] {  @__ctrl, null, 668, 1296, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the read template first and the write template second to the container's Templates
        /// collection; any code that looks templates up by position depends on this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the single root container, stores it in conditionalTemplate, and fills its
        /// Templates with the read and write templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // Both templates go into the container's Templates collection rather than its
            // Controls, so neither is a child control at this stage.
            this.@__BuildControl__control2(@__ctrl.Templates);
            object[] parameters = new object[5] {  @__ctrl, null, 140, 1894, false};
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the conditional container as the control's only direct child; every other control
        /// hangs below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_profileimageuploadfield_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1 = this.@__BuildControlconditionalTemplate();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// This override is where the control tree comes into being; base.FrameworkInitialize runs
        /// first, then the tree is built on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Passing this makes the user control itself the parent of the root container.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static field initializer, so the lookup runs once when the type is initialized, before
        /// any instance is constructed and any builder calls the hook; the result, possibly null,
        /// is shared by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
