/*
 * Builds the fixed control tree of a user control that shows a title, a drop-down for choosing a
 * template, a hidden template-title label and two styled links, one to edit the selected template
 * and one to create a new one. FrameworkInitialize runs __BuildControlTree, which calls one
 * builder per piece of markup in document order and appends each result as a child. Nesting the
 * result is why the order of appends matters. Each builder stores its server control in the
 * matching protected field so other code can reach it by name. Most builders also pass the new
 * control to a tracing helper that is looked up by reflection once per type; when that helper
 * cannot be found, the trace calls do nothing.
 */
namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_createedittemplatecontrol_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Static flag shared by every instance; the constructor sets it on the first construction
        /// and leaves it true afterwards.
        /// </summary>
        static bool __initialized = false;
        
        /// <summary>
        /// Resolved once when the type is first used, before any instance exists; stays null when
        /// the helper type cannot be loaded, and every __PageInspector_SetTraceData call then
        /// returns without doing anything.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Set by __BuildControlcontrolTitle; no Text is assigned there, so it renders empty until
        /// other code fills it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal controlTitle;
        
        /// <summary>
        /// Drop-down bound to the TemplateKey data field; after building, its Choices hold exactly
        /// one prompt item whose Value is the empty string.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField masterViewName;
        
        /// <summary>
        /// Rendered inside a div with class sfDisplayNone, so its markup is present but wrapped in
        /// that hidden-styled container.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel templateTitle;
        
        /// <summary>
        /// Holds the localized EditSelectedTemplate text shown inside editTemplateLink.
        /// </summary>
        protected System.Web.UI.WebControls.Literal editTemplateLiteral;
        
        /// <summary>
        /// No NavigateUrl is set while building, so any target must be assigned by other code
        /// before rendering.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink editTemplateLink;
        
        /// <summary>
        /// Holds the localized CreateNewTemplate text shown inside createNewTemplateLink.
        /// </summary>
        protected System.Web.UI.WebControls.Literal createNewTemplateLiteral;
        
        /// <summary>
        /// Built like editTemplateLink with the same CSS classes and no NavigateUrl.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink createNewTemplateLink;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_designers_contentview_createedittemplatecontrol_ascx() {
            // The virtual path is split across two string literals joined with +, which form one
            // continuous path at compile time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.CreateEditT" +
                "emplateControl.ascx";
            if ((templates_lanlatia_resources_templates_designers_contentview_createedittemplatecontrol_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_designers_contentview_createedittemplatecontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of Context.Profile: a profile of another type throws InvalidCastException,
        /// while a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not hooked up by naming convention;
        /// any handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div>\r\n    ");
            // The control, a null, two integers and a flag are handed unchanged to the trace
            // helper; builders of static text pass true, builders of server controls pass false.
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(235)), ((int)(15)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null rather than an exception; the method is then looked up by its exact name on that
        /// type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Mic" +
                    "rosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target) with the five-element array as its
        /// argument list; an exception thrown inside the helper surfaces wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_resources_templates_designers_contentview_createedittemplatecontrol_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_designers_contentview_createedittemplatecontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcontrolTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            this.controlTitle = __ctrl;
            
            __ctrl.ID = "controlTitle";
            
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(250)), ((int)(60)), ((bool)(false))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            
            // Closes the title div and opens the div that holds the drop-down and the hidden
            // title.
            __ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<div>\r\n    ");
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(310)), ((int)(21)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control5() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            __ctrl.Value = "";
            
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "SelectTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem item;
            item = this.__BuildControl__control5();
            __ctrl.Add(item);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlmasterViewName() {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            this.masterViewName = __ctrl;
            
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "masterViewName";
            
            __ctrl.DataFieldName = "TemplateKey";
            
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            // The single prompt item is added here; any real templates must be appended to Choices
            // by other code.
            this.__BuildControl__control4(__ctrl.Choices);
            
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(331)), ((int)(293)), ((bool)(false))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens the sfDisplayNone container around templateTitle; it is closed by the markup
            // from __BuildControl__control7.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfDisplayNone\">\r\n        ");
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(624)), ((int)(43)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltemplateTitle() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            
            this.templateTitle = __ctrl;
            
            ((System.Web.UI.Control)(__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "templateTitle";
            
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            __ctrl.HideIfNoText = true;
            
            ((System.Web.UI.WebControls.WebControl)(__ctrl)).CssClass = "sfTmpTitle";
            
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(667)), ((int)(135)), ((bool)(false))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes both the hidden container and the drop-down div, then opens the
            // sfCreateEditTmplWrapper div that holds both links.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n<div class=\"sfCreateEditTmplWrapper\">\r\n    ");
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(802)), ((int)(65)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            // Opening strong tag with class sfLinkBtnIn that wraps the edit link's text.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(949)), ((int)(52)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControleditTemplateLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            this.editTemplateLiteral = __ctrl;
            
            __ctrl.ID = "editTemplateLiteral";
            
            // Text comes from the ContentResources/EditSelectedTemplate global resource, converted
            // with the current culture.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "EditSelectedTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(1001)), ((int)(117)), ((bool)(false))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the strong tag opened inside editTemplateLink.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(1118)), ((int)(25)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControleditTemplateLink() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            
            this.editTemplateLink = __ctrl;
            
            // Skin applied before ID and CssClass so the explicit values below take precedence.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "editTemplateLink";
            
            __ctrl.CssClass = "sfLinkBtn sfChange";
            
            System.Web.UI.LiteralControl __control8;
            __control8 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control8);
            
            System.Web.UI.WebControls.Literal __control10;
            __control10 = this.__BuildControleditTemplateLiteral();
            __parser.AddParsedSubObject(__control10);
            
            System.Web.UI.LiteralControl __control11;
            __control11 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__control11);
            
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(867)), ((int)(292)), ((bool)(false))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            // Whitespace separating the two links inside the wrapper div.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(1159)), ((int)(6)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            // Same opening strong markup as the edit link, built as a separate instance because a
            // control can have only one parent.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(1252)), ((int)(52)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal __BuildControlcreateNewTemplateLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            this.createNewTemplateLiteral = __ctrl;
            
            __ctrl.ID = "createNewTemplateLiteral";
            
            // Text comes from the ContentResources/CreateNewTemplate global resource, converted
            // with the current culture.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(1304)), ((int)(119)), ((bool)(false))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the strong tag opened inside createNewTemplateLink.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(1423)), ((int)(25)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink __BuildControlcreateNewTemplateLink() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            
            __ctrl = new System.Web.UI.WebControls.HyperLink();
            
            this.createNewTemplateLink = __ctrl;
            
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            __ctrl.ID = "createNewTemplateLink";
            
            __ctrl.CssClass = "sfLinkBtn sfChange";
            
            System.Web.UI.LiteralControl __control11;
            __control11 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control11);
            
            System.Web.UI.WebControls.Literal __control12;
            __control12 = this.__BuildControlcreateNewTemplateLiteral();
            __parser.AddParsedSubObject(__control12);
            
            System.Web.UI.LiteralControl __control13;
            __control13 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control13);
            
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(1165)), ((int)(299)), ((bool)(false))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the sfCreateEditTmplWrapper div, ending the control's markup.
            __ctrl = new System.Web.UI.LiteralControl("\r\n</div>");
            object[] parameters =  new object[] {((object)(__ctrl)), null, ((int)(1464)), ((int)(8)), ((bool)(true))};
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_contentview_createedittemplatecontrol_ascx __ctrl) {
            System.Web.UI.LiteralControl __control2;
            __control2 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control2);
            
            System.Web.UI.WebControls.Literal __control3;
            __control3 = this.__BuildControlcontrolTitle();
            __parser.AddParsedSubObject(__control3);
            
            System.Web.UI.LiteralControl __control4;
            __control4 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__control4);
            
            LanlaTia.Web.UI.Fields.ChoiceField __control5;
            __control5 = this.__BuildControlmasterViewName();
            __parser.AddParsedSubObject(__control5);
            
            System.Web.UI.LiteralControl __control6;
            __control6 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control6);
            
            LanlaTia.Web.UI.LanverelLabel __control7;
            __control7 = this.__BuildControltemplateTitle();
            __parser.AddParsedSubObject(__control7);
            
            System.Web.UI.LiteralControl __control8;
            __control8 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__control8);
            
            System.Web.UI.WebControls.HyperLink __control9;
            __control9 = this.__BuildControleditTemplateLink();
            __parser.AddParsedSubObject(__control9);
            
            System.Web.UI.LiteralControl __control10;
            __control10 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__control10);
            
            System.Web.UI.WebControls.HyperLink __control13;
            __control13 = this.__BuildControlcreateNewTemplateLink();
            __parser.AddParsedSubObject(__control13);
            
            System.Web.UI.LiteralControl __control14;
            __control14 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__control14);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
