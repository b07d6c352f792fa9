/*
 * Builds the control tree of a tag-insertion dialog. The tree holds two stylesheet links, a form
 * manager, a heading with localized instructions and a title label, and a ten-row text field. It
 * also holds a command bar offering Insert, a localized "or" separator and Cancel, followed by an
 * inline script. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level control and appends each result in markup order. The named builders also store their
 * control in the matching protected field. Most builders pass the new control and a few fixed
 * values to __PageInspector_SetTraceData, which acts only when the reflected helper method was
 * found.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    using System.Linq.Expressions;
    using System.Web.Compilation;
    using System.Globalization;
    using LanlaTia.Fluent;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using System.Web.UI.WebControls;
    using LanlaTia.Localization;
    
    
    /// <summary>
    /// User control assembled entirely by the builder methods below; its protected fields stay null
    /// until FrameworkInitialize has built the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_controltemplates_inserttagsdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holder of the two stylesheet links, assigned in __BuildControlresourcesLinks.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Form manager placed right after the stylesheet links; it gets only the page skin and its
        /// ID.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Label inside the heading, after the instructions span; no Text is assigned here, so it
        /// renders empty unless it is set after the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label dialogTitleLabel;
        
        /// <summary>
        /// Input for the tag text, configured in __BuildControltagField.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField tagField;
        
        /// <summary>
        /// Bar holding the Insert item, the "or" separator and the Cancel item, built by
        /// __BuildControlcommandBar.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_controltemplates_inserttagsdialog_ascx() {
            // Setting AppRelativeVirtualPath ties this control to its .ascx location, so relative
            // paths inside it resolve against that folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ControlTemplates.Ins" +
                "ertTagsDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_inserttagsdialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_inserttagsdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; the cast yields null when Context.Profile is null
        /// and throws InvalidCastException when the profile is some other type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off binding of handlers such as Page_Load by method name, so any
        /// handler in this class has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, taken from Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the link entry for Styles/Ajax.css; the name is kept relative, and resolving it
        /// is left to ResourceLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection with Ajax.css first and Window.css second; the
        /// collection keeps that insertion order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Assigns the resourcesLinks field as soon as the control exists, then sets the ID and
        /// fills Links with the two stylesheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // Trace payload: slot 0 holds the control, slot 1 stays null, and slots 2 to 4 carry
            // fixed values passed as they stand. Every traced builder uses this five-slot shape,
            // with the last slot true for LiteralControl instances and false for the other
            // controls.
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=506;
            __pageInspectorTraceAttributes[3]=200;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception. It then returns the public method
        /// named helperName, or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(
                    string helperName) {
            Type traceHelper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mi" +
                    "crosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelper != null)) {
                return traceHelper.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the cached static helper through reflection with the payload as its arguments.
        /// When no helper was found the call is skipped and the builders only create controls.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_inserttagsdialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_inserttagsdialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Whitespace between the stylesheet links and the form manager, kept as a child so the
            // output keeps the markup's line breaks.
            __ctrl.Text = "\r\n\r\n  ";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=706;
            __pageInspectorTraceAttributes[3]=6;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // Applying the page's stylesheet skin before the ID and other properties lets the
            // values set afterwards win over the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=712;
            __pageInspectorTraceAttributes[3]=55;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the h1 and the sfNote span; the span closes only in __BuildControl__control7,
            // so these two literals must stay on either side of Literal1.
            __ctrl.Text = "\r\n  <h1>\r\n    <span class=\"sfNote\">";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=767;
            __pageInspectorTraceAttributes[3]=35;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Text comes from the HowToInsert key of the global ControlTemplatesResources file for
            // the current UI culture. A missing entry returns null, which Convert.ToString turns
            // into an empty string.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "HowToInsert"), CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=802;
            __pageInspectorTraceAttributes[3]=106;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the note span; the title label that follows sits inside the h1 but outside
            // the span.
            __ctrl.Text = "</span>\r\n    ";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=908;
            __pageInspectorTraceAttributes[3]=13;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControldialogTitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.dialogTitleLabel = @__ctrl;
            // Same skin-then-properties order as the other controls; the label is given no text
            // here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dialogTitleLabel";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=921;
            __pageInspectorTraceAttributes[3]=50;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the heading and opens the sfContentViews div that wraps the text field;
            // __BuildControl__control9 closes that div.
            __ctrl.Text = "\r\n  </h1>\r\n  <div class=\"sfContentViews\">\r\n    ";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=971;
            __pageInspectorTraceAttributes[3]=47;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControltagField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.tagField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "tagField";
            // Write mode is the editable display mode; Rows asks for ten lines, and CssClass
            // carries two space-separated classes.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Rows = 10;
            @__ctrl.CssClass = "sfFormCtrl sfCodeArea";
            // TabIndex is typed short on web controls, hence the cast; the value 1 gives the field
            // the lowest positive tab index in this control.
            @__ctrl.TabIndex = ((short)(1));
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=1018;
            __pageInspectorTraceAttributes[3]=227;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the sfContentViews div, so the command bar that follows renders outside it.
            __ctrl.Text = "\r\n</div>\r\n";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=1245;
            __pageInspectorTraceAttributes[3]=10;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control11() {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            // Insert item: the command name insertTags and the SaveCommand type are carried to
            // CommandBar. Its caption comes from the Insert key of ControlTemplatesResources, or
            // is empty if that key is missing.
            __ctrl.CommandName = "insertTags";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("ControlTemplatesResources", "Insert"), CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Template children are created later inside another container, so TemplateControl is
            // set to make this user control, not that container, their template control.
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n            ";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=1633;
            __pageInspectorTraceAttributes[3]=14;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control15() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "orLiteral";
            // Separator text from the global Labels resource, key "or". It has the ID orLiteral
            // but no field, so it can only be reached inside its container, for example with
            // FindControl.
            __ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), CultureInfo.CurrentCulture);
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=1647;
            __pageInspectorTraceAttributes[3]=91;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            __ctrl.TemplateControl = this;
            __ctrl.Text = "\r\n        ";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=1738;
            __pageInspectorTraceAttributes[3]=10;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control14();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control12() {
            global::LanlaTia.Web.UI.LiteralToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // Wrapping __BuildControl__control13 in CompiledTemplateBuilder defers creating these
            // children until ItemTemplate is instantiated, and each instantiation builds a fresh
            // set.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control13));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control17() {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            // Cancel item: only the command name and the CancelCommand type are set, with no Text.
            __ctrl.CommandName = "cancel";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> __ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.LiteralToolboxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control12();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar __BuildControlcommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            // The bar is wrapped in a div carrying two button-area classes; Commands is filled
            // after the ID and wrapper settings are in place.
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            this.__BuildControl__control10(@__ctrl.Commands);
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=@__ctrl;
            __pageInspectorTraceAttributes[2]=1255;
            __pageInspectorTraceAttributes[3]=699;
            __pageInspectorTraceAttributes[4]=false;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl();
            // Inline script adds sfSelectorDialog to the body as soon as it runs and registers an
            // empty initializeDialog on the client load event. It also defines createDialog, which
            // forwards its six arguments to insertTagsDialog.createDialog when that object is not
            // null, then calls dialogBase.resizeToContent in either case.
            __ctrl.Text = "\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\")" +
                ";\r\n\r\n    Sys.Application.add_load(initializeDialog);\r\n    function initializeD" +
                "ialog() {\r\n    }\r\n\r\n    function createDialog(commandName, dataItem, self, dialo" +
                "g, params, key) {\r\n        if (insertTagsDialog != null) {\r\n            insertTa" +
                "gsDialog.createDialog(commandName, dataItem, self, dialog, params, key);\r\n        }" +
                "\r\n        dialogBase.resizeToContent();\r\n    }\r\n</script>\r\n\r\n";
            object[] __pageInspectorTraceAttributes = new object [5];
            __pageInspectorTraceAttributes[0]=__ctrl;
            __pageInspectorTraceAttributes[2]=1954;
            __pageInspectorTraceAttributes[3]=461;
            __pageInspectorTraceAttributes[4]=true;
            __PageInspector_SetTraceData(__pageInspectorTraceAttributes);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends every top-level child through IParserAccessor.AddParsedSubObject in markup
        /// order. The literal fragments open and close tags around the server controls: the h1 and
        /// span around Literal1 and the label, and the div around the text field. Reordering these
        /// calls would break the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_controltemplates_inserttagsdialog_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
            @__ctrl3 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControldialogTitleLabel();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl8);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl9;
            __ctrl9 = this.__BuildControltagField();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl10);
            global::LanlaTia.Web.UI.CommandBar __ctrl11;
            __ctrl11 = this.__BuildControlcommandBar();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, then the tree is built, which also fills the
            // protected fields.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the class is initialized. It stays null when the helper type or its
        /// SetTraceData method cannot be found, and then every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_controltemplates_inserttagsdialog_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
