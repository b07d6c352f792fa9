/*
 * Builds the server control tree for an editing dialog that shows and edits a single localization
 * resource entry, then writes that dialog's HTML and client script. At initialization the control
 * creates three label literals, a target div, a form binder with one template container, and a
 * hidden culture field, and adds them as children in a fixed order. The render delegate then
 * writes static markup between those children by index, so the order in which children are added
 * and the indexes used while rendering must stay in step. The emitted script fills the binder's
 * data keys (culture, class id, key) and drives loading, saving, the delete of two culture
 * entries, and closing the surrounding dialog window. Every build and render step also passes
 * position data to optional tracing helpers, which do nothing when their type cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// A user control whose children are created in FrameworkInitialize, not from parsed markup at
    /// request time, and whose output comes entirely from the render delegate set at the end of the
    /// tree build.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_editmonolingualresource_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Child 0 of the render order: the text of the back link at the top of the fieldset.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Child 1: the text inside the h1 heading.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Child 2: the div the form binder fills, because the binder's TargetId names this
        /// control's ID "formTarget".
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl formTarget;

        /// <summary>
        /// Child 3: the caption of the main save button, which calls the client SaveChanges
        /// function.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createNewLabelLiteral;

        /// <summary>
        /// Child 4: the word written between the save and cancel buttons.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal orLiteral;

        /// <summary>
        /// Child 5: the caption of the cancel link, which calls CloseDialog with no arguments.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelLiteral;
        
        /// <summary>
        /// The single template container added to the binder's Containers, holding the markup for
        /// one resource entry.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Child 6: the client-side binder that loads, saves and deletes entries through the
        /// localization service; the script finds it by its ClientID.
        /// </summary>
        protected global::LanlaTia.Web.UI.FormBinder labelFormBinder;

        /// <summary>
        /// Child 7: holds the culture used for the second delete. Nothing in this control sets its
        /// value, so it must be filled elsewhere before a delete.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField monolingualCulture;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_editmonolingualresource_ascx() {
            // The path is split across two string literals, which are joined into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonoli" +
                "ngualResource.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_editmonolingualresource_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_editmonolingualresource_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so reading it needs a live Context with a
        /// profile of that type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of Page_Load-style handlers by name for
        /// this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the back-link literal and stores it in Literal1 before giving it to the tree
        /// builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Reads "BackToAllLabels" from the global "Labels" resources for the current UI
            // culture. Convert.ToString turns a missing (null) resource into an empty string, so
            // nothing throws here.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToAllLabels"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 324, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds a public method on the tracing helper type by name, using reflection. Type.GetType
        /// with one argument returns null when the assembly or type is absent, and GetMethod
        /// returns null when the name is absent. Either null leaves the matching method field null,
        /// which turns its wrapper into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(
            string helperName) {
            global::System.Type helperType = global::System.Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Static fields are resolved once, when the type is first used, so each tracing lookup
        /// costs one reflection call per application domain, not one per request.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(
            object[] parameters) {
            // With no helper loaded this skips the call, so building and rendering work the same
            // with or without tracing.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private void __PageInspector_BeginRenderTracing(
            object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private void __PageInspector_EndRenderTracing(
            object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Text for the h1, from the "EditLabel" resource.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 430, 85, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The only content of formTarget is this whitespace; the binder adds the real form
            // into the div on the client.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 577, 6, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlformTarget() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A plain server-side div; the "sfForm" class is the only attribute set here.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.formTarget = @__ctrl;
            @__ctrl.ID = "formTarget";
            @__ctrl.Attributes.Add("class", "sfForm");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds the whitespace literal as a parsed child, so the div renders it between its
            // open and close tags.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 526, 63, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateNewLabelLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createNewLabelLiteral = @__ctrl;
            @__ctrl.ID = "createNewLabelLiteral";
            // The save button caption comes from "SaveChangesLabel". The field name says "create
            // new", but the control only holds this save caption.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 778, 118, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 943, 91, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral = @__ctrl;
            @__ctrl.ID = "cancelLiteral";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1111, 99, false });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            // Applies the page's stylesheet skin before the ID and other properties are set, so
            // the values set here are applied after any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            // The container template is wrapped in a div element.
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Div;
            // The item template held by the binder. {$Labels, X$} tokens refer to entries in the
            // Labels resources, and {{Value}}, {{Description}}, {{ClassId}} and {{Key}} refer to
            // fields of the bound data item. The editCommand, saveCommand, cancelCommand and
            // deleteCommand classes sit on the links whose client handlers are set on the binder
            // below. Value and Description are the two editable textareas, matching DataMembers.
            @__ctrl.Markup = "\r\n            <div class=\"sfFormIn\">\r\n                <div class=\"sfFormColWrapper sfCle" +
                "arfix\">\r\n                    <div class=\"sfFormLeftCol\">\r\n                        <lab" +
                "el class=\"sfTxtLbl\" for=\"Value\">{$Labels, Label$}:</label>\r\n                     " +
                "   <textarea id=\"Value\" sys:name=\"Value\" class=\"sfTxt\">{{Value}}</textarea>\r\n          " +
                "          </div>\r\n                    <ol class=\"sfFormRightCol\">\r\n                  " +
                "      <li id=\"showDescription\">\r\n                            <strong class=\"sfTxtLbl" +
                "\">{$Labels, Description$}:</strong>\r\n                            {{Description}}" +
                "\r\n                            <p class=\"sfExpandLink\">\r\n                               " +
                " <a href=\"#\" class=\"editCommand\">{$Labels, EditDescription$}</a>\r\n               " +
                "             </p>\r\n                        </li>\r\n                        <li id=" +
                "\"editDescription\" style=\"display:none;\">\r\n                            <label c" +
                "lass=\"sfTxtLbl\" for=\"Description\">{$Labels, Description$}:</label>\r\n              " +
                "              <textarea id=\"Description\" sys:name=\"Description\" class=\"sfTxt\">{{Descr" +
                "iption}}</textarea>\r\n                            <p class=\"sfButtonArea\">\r\n       " +
                "                         <a sys:href=\"javascript:void(0);\" class=\"sfLinkBtn sfSave saveCom" +
                "mand\"><strong class=\"sfLinkBtnIn\">{$Labels, Save$}</strong></a>\r\n                 " +
                "               {$Labels, Or$}\r\n                                <a sys:href=\"javascript" +
                ":void(0);\" class=\"cancelCommand\">{$Labels, Cancel$}</a>\r\n                           " +
                " </p>\r\n                        </li>\r\n                        <li>\r\n                 " +
                "           <strong>{$Labels, Type$}:</strong>\r\n                            {{ClassId}}\r\n   " +
                "                     </li>\r\n                        <li>\r\n                            " +
                "<strong>{$Labels, Key$}:</strong>\r\n                            {{Key}}\r\n               " +
                "             \r\n                        </li>\r\n                        <li>\r\n         " +
                "                    <a id=\"deleteButton\" sys:href=\"javascript:void(0);\" class=\"delete" +
                "Command\">{$Labels, Delete$}</a>\r\n                        </li>\r\n                    " +
                "</ol>\r\n                </div>\r\n            </div>\r\n         ";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1898, 2335, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the binder's Containers collection in place; it returns nothing because the
        /// collection belongs to the binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer1();
            // Exactly one container is added, so the binder has one template to work with.
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FormBinder @__BuildControllabelFormBinder() {
            global::LanlaTia.Web.UI.FormBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FormBinder();
            this.labelFormBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "labelFormBinder";
            // Must equal the ID given to formTarget; if either ID changes alone, the binder no
            // longer points at that div.
            @__ctrl.TargetId = "formTarget";
            // Entries are read, saved and deleted through this localization service; the leading
            // "~" makes the path relative to the application root.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Localization/LocalizationResources.svc";
            // The binder does not load data by itself. Loading starts only from the client Bind
            // function, once culture, class id and key are all known.
            @__ctrl.BindOnLoad = false;
            // Each OnClient value names a JavaScript function emitted in the render script below.
            // If a function here is renamed, its name in the script must change too.
            @__ctrl.OnClientItemEditCommand = "LabelEditCommand";
            @__ctrl.OnClientItemSaveCommand = "LabelSaveCommand";
            @__ctrl.OnClientItemCancelCommand = "LabelCancelCommand";
            @__ctrl.OnClientItemDeleteCommand = "LabelDeleteCommand";
            @__ctrl.OnClientSaved = "LabelSaved";
            @__ctrl.OnClientItemDataBound = "LabelItemDataBound";
            @__ctrl.OnClientDeleted = "LabelItemDeleted";
            // Three fields identify one entry. Bind and LabelDeleteCommand fill these same three
            // names in the binder's global data keys.
            @__ctrl.DataKeyNames = "UICulture, ClassId, Key";
            // Only Value and Description are sent back as editable data; ClassId and Key appear in
            // the template for display only.
            @__ctrl.DataMembers = "Value, Description";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            // The container is built and attached before the binder is returned, so the binder
            // already has its template when it joins the tree.
            this.@__BuildControl__control3(@__ctrl.Containers);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1251, 3027, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlmonolingualCulture() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.monolingualCulture = @__ctrl;
            // Only the ID is set; the script reads the field's value in the browser through its
            // ClientID.
            @__ctrl.ID = "monolingualCulture";
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 4282, 58, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_localization_editmonolingualresource_ascx @__ctrl) {
            System.Web.UI.WebControls.Literal @__ctrl1;
            // Adds the eight children in a fixed order: back literal, heading, formTarget, save
            // caption, "or" word, cancel caption, binder, hidden culture. The render delegate
            // reaches them by index 0 through 7, so inserting, removing or reordering a child here
            // moves every later index.
            @__ctrl1 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlformTarget();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlcreateNewLabelLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlcancelLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.FormBinder @__ctrl7;
            @__ctrl7 = this.@__BuildControllabelFormBinder();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.HiddenField @__ctrl8;
            @__ctrl8 = this.@__BuildControlmonolingualCulture();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Installs the method that writes the output, so static HTML and the children are
            // written together in one pass.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes static HTML, then each child by index, then the dialog script. The tracing calls
        /// around each write are no-ops when no helper was loaded.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
 __PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 226, 98, true });

 __w.Write("\r\n\r\n<fieldset class=\"sfEditItemFormWide\">\r\n    <a href=\"javascript:CloseDialog();\" class=" +
"\"sfBack\">"); 
 __PageInspector_EndRenderTracing(new object[] {__w});

 // Index 0 is Literal1, written inside the back link that calls CloseDialog.
 parameterContainer.Controls[0].RenderControl(__w); 
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 416, 14, true });

 __w.Write("</a>\r\n    <h1>"); 
 __PageInspector_EndRenderTracing(new object[] {__w});

 // Index 1 is the heading literal.
 parameterContainer.Controls[1].RenderControl(__w); 
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 515, 11, true });

 __w.Write("</h1>\r\n    "); 
 __PageInspector_EndRenderTracing(new object[] {__w});

 // Index 2 is the formTarget div that the binder fills in the browser.
 parameterContainer.Controls[2].RenderControl(__w); 
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 589, 189, true });

 __w.Write("\r\n    <div class=\"sfButtonArea sfMainFormBtns sfClearer\">\r\n        <a href=\"#\" onclick=\"SaveCha" +
"nges();\" class=\"sfLinkBtn sfSave\">\r\n            <strong class=\"sfLinkBtnIn\">\r\n                "); 
 __PageInspector_EndRenderTracing(new object[] {__w});

 // Index 3 is the save caption, written inside the link that calls the client SaveChanges.
 parameterContainer.Controls[3].RenderControl(__w); 
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 896, 47, true });

 __w.Write("\r\n            </strong>\r\n        </a>\r\n        "); 
 __PageInspector_EndRenderTracing(new object[] {__w});

 parameterContainer.Controls[4].RenderControl(__w); 
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 1034, 77, true });

 __w.Write("\r\n        <a href=\"javascript:CloseDialog();\" class=\"sfCancel\">\r\n            "); 
 __PageInspector_EndRenderTracing(new object[] {__w});

 parameterContainer.Controls[5].RenderControl(__w); 
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 1210, 41, true });

 __w.Write("\r\n        </a>\r\n    </div>\r\n</fieldset>\r\n"); 
 __PageInspector_EndRenderTracing(new object[] {__w});

 // Index 6 is the form binder, written after the fieldset closes.
 parameterContainer.Controls[6].RenderControl(__w); 
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 4278, 4, true });

 __w.Write("\r\n\r\n"); 
 __PageInspector_EndRenderTracing(new object[] {__w});

 // Index 7 is the hidden culture field, written just before the script that reads it.
 parameterContainer.Controls[7].RenderControl(__w); 
__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 4340, 316, true });

 // The script starts: module-level variables hold the current culture, class id, resource key and
 // the value captured for the dialog result. It marks the body as a form dialog and registers
 // InitializeDialog for the client application's load event.
 __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    var _cultureName;\r\n    var _classId;\r\n    var" +
" _resourceKey;\r\n    var _labelValue;\r\n\r\n    var _labelFormBinder;\r\n    $(\"body\").addClass(\"sfFo" +
"rmDialog\");\r\n\r\n    Sys.Application.add_load(InitializeDialog);\r\n\r\n    function InitializeD" +
"ialog() {\r\n        _labelFormBinder = $find(\'"); 
 __PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 4656, 31, false });

// The binder's rendered client id goes into the $find call, so the script can locate the binder
// even when the control is nested inside naming containers.
__w.Write(this.labelFormBinder.ClientID);

 __PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 4687, 2569, true });

 // InitializeDialog and OpenResourceEntry each call Bind only when the other has already run, so
 // either call order loads the entry once both have happened. Bind turns a single dot in the class
 // id into "-dot-" (for example "Labels.Admin" becomes "Labels-dot-Admin"), sets the three global
 // keys, and data-binds. LabelSaved closes the dialog with "update" when a value was captured;
 // otherwise it rebinds after an inline save. LabelDeleteCommand first deletes the entry for the
 // 'invariant' culture.
 __w.Write("\');\r\n\r\n        if (_cultureName && _classId && _resourceKey) {\r\n            Bind();\r\n     " +
"   }\r\n    }\r\n\r\n    function OpenResourceEntry(cultureName, classId, resourceKey) {\r" +
"\n        _cultureName = cultureName;\r\n        _classId = classId;\r\n        _resourceKe" +
"y = resourceKey;\r\n\r\n        if (_labelFormBinder) {\r\n            Bind();\r\n        }\r\n    " +
"}\r\n\r\n    function Bind() {\r\n        var classId = _classId;\r\n        if (classId.indexOf(\"." +
"\") > 0) {\r\n            classId = classId.replace(\".\", \"-dot-\");\r\n        }\r\n\r\n        _l" +
"abelFormBinder.get_globalDataKeys()[\"UICulture\"] = _cultureName;\r\n        _labelFormBinder.ge" +
"t_globalDataKeys()[\"ClassId\"] = classId;\r\n        _labelFormBinder.get_globalDataKeys()[\"Key\"" +
"] = _resourceKey;\r\n        _labelFormBinder.DataBind();\r\n    }\r\n\r\n    function LabelEditCommand(s" +
"ender, args) {\r\n        $(args.FindControl(\'editDescription\')).show();\r\n        $(args.FindCon" +
"trol(\'showDescription\')).hide();\r\n    }\r\n\r\n    function LabelSaveCommand(sender, args) {\r\n   " +
"     sender.SaveChanges();\r\n        $(args.FindControl(\'editDescription\')).hide();\r\n        $(a" +
"rgs.FindControl(\'showDescription\')).show();\r\n    }\r\n\r\n    function LabelCancelCommand(sender, arg" +
"s) {\r\n        $(args.FindControl(\'editDescription\')).hide();\r\n        $(args.FindControl(\'showD" +
"escription\')).show();\r\n    }\r\n\r\n    function LabelSaved(sender, args) {\r\n        if (_labelVal" +
"ue) {\r\n            CloseDialog(_labelValue, \'update\');\r\n        } else {\r\n            // fired by" +
" inline editor save command\r\n            sender.DataBind();\r\n        }\r\n    }\r\n\r\n    function LabelIte" +
"mDataBound(sender, args) {\r\n        var dataItem = args.get_dataItem();\r\n        $get(\'deleteButton0\'" +
").disabled = dataItem.BuiltIn;\r\n    }\r\n\r\n    function LabelDeleteCommand(sender, args) {\r\n        v" +
"ar classId = _classId;\r\n        if (classId.indexOf(\".\") > 0) {\r\n            classId = classId.re" +
"place(\".\", \"-dot-\");\r\n        }\r\n        _labelValue = $(args.FindControl(\'Value\')).val();\r\n\r\n     " +
"   // delete for invariant culture\r\n        _labelFormBinder.get_globalDataKeys()[\"UICulture\"] = " +
"\'invariant\';\r\n        _labelFormBinder.get_globalDataKeys()[\"ClassId\"] = classId;\r\n        _labe" +
"lFormBinder.get_globalDataKeys()[\"Key\"] = _resourceKey;\r\n        //fixed: sending null instead of " +
"_labelFormBinder.GetItemKey(0), which would get the same keys already sent to the binder, \r\n       " +
" //thus the service URL will have duplicate keys\r\n        _labelFormBinder.DeleteItem(null);\r\n\r" +
"\n        // delete for monolingual culture\r\n        _labelFormBinder.get_globalDataKeys()[\"UICu" +
"lture\"] = $get(\'"); 
__PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 7256, 34, false });

// The hidden field's client id goes into the $get call, so the second delete uses the culture
// stored in that field.
__w.Write(this.monolingualCulture.ClientID);

 __PageInspector_EndRenderTracing(new object[] {__w});

__PageInspector_BeginRenderTracing(new object[] {__w, "/Templates/LanlaTia.Resources.Templates.Backend.Localization.EditMonolingualResource.ascx", 7290, 1197, true });

 // The second DeleteItem(null) uses the culture from the hidden field together with the same class
 // id and key. LabelItemDeleted then closes the dialog with "delete". The main SaveChanges stores
 // the Value0 text before saving, so LabelSaved can report it. CloseDialog joins the label and
 // command with "-|-" (for example "Welcome-|-update"), or closes with no result when there is no
 // label. GetRadWindow checks the current window first and then its frame element.
 __w.Write("\').value;\r\n        _labelFormBinder.get_globalDataKeys()[\"ClassId\"] = classId;\r\n        " +
"_labelFormBinder.get_globalDataKeys()[\"Key\"] = _resourceKey;\r\n        //fixed: sending null in" +
"stead of _labelFormBinder.GetItemKey(0), which would get the same keys already sent to the binder," +
" \r\n        //thus the service URL will have duplicate keys\r\n        _labelFormBinder.DeleteItem(" +
"null);\r\n    }\r\n\r\n    function LabelItemDeleted(sender, args) {\r\n        CloseDialog(_labelValue," +
" \'delete\');\r\n    }\r\n\r\n    function SaveChanges() {\r\n        _labelValue = $(\'#Value0\').val();" +
"\r\n        _labelFormBinder.SaveChanges();\r\n    }\r\n\r\n    // get the reference to the current RadW" +
"indow\r\n    function GetRadWindow() {\r\n        var oWindow = null;\r\n        if (window.radWindow" +
")\r\n            oWindow = window.radWindow;\r\n        else if (window.frameElement.radWindow)\r\n  " +
"          oWindow = window.frameElement.radWindow;\r\n        return oWindow;\r\n    }\r\n\r\n    functio" +
"n CloseDialog(labelName, commandName) {\r\n        var dialog = GetRadWindow();\r\n        if (label" +
"Name) {\r\n            dialog.close(labelName + \"-|-\" + commandName);\r\n        } else {\r\n       " +
"     dialog.close();\r\n        }\r\n    }\r\n    \r\n</script>\r\n\r\n"); 
 __PageInspector_EndRenderTracing(new object[] {__w});

        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first; the child tree is then built before any later
            // lifecycle stage uses the children.
            base.FrameworkInitialize();
            // Passes this instance as the root, so the eight children are added directly to this
            // control.
            this.@__BuildControlTree(this);
        }
    }
}
