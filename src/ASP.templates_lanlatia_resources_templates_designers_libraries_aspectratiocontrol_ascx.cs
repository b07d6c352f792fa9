/*
 * Builds the server-side control tree for an aspect-ratio picker: a drop-down choice field
 * offering auto, custom, 4x3 and 16x9, followed by a hidden div that holds labelled width and
 * height text boxes. FrameworkInitialize calls __BuildControlTree, which calls one builder method
 * per element. Each builder creates its control, stores it in the matching protected field when it
 * has a server ID, sets its properties, attaches its children in markup order and returns it to
 * the caller that adds it to its parent. Every builder also hands the new control to
 * __PageInspector_SetTraceData, which does nothing unless a tracing helper method was resolved
 * when the class was first initialized.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_aspectratiocontrol_ascx : UserControl {
        
        /// <summary>
        /// Set to true by the first constructor call; later constructions see true and skip the
        /// assignment.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Assigned inside __BuildControlaspectRatioChoiceField, so it stays null until
        /// FrameworkInitialize has built the tree; code that reads the chosen ratio must run after
        /// that.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField aspectRatioChoiceField;
        
        /// <summary>
        /// The label and text-box fields below are filled by their own builders while divWH is
        /// being built, so all four controls sit inside the hidden div rather than directly under
        /// this control.
        /// </summary>
        protected System.Web.UI.WebControls.Label lblWidth;
        
        protected System.Web.UI.WebControls.TextBox txtWidth;
        
        protected System.Web.UI.WebControls.Label lblHeight;
        
        protected System.Web.UI.WebControls.TextBox txtHeight;
        
        /// <summary>
        /// Wraps the width and height inputs; it starts with an inline display:none style, so the
        /// inputs stay hidden in the browser until that style is changed.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl divWH;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_aspectratiocontrol_ascx() {
            // Records the app-relative path of the .ascx markup this control represents, which
            // ASP.NET uses as the base when this control resolves relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.AspectRatioControl.ascx";
            // The static flag is written only here, and the check limits the write to the first
            // instance.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_aspectratiocontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_aspectratiocontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile; a profile of another type makes
        /// the cast throw InvalidCastException, while a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the base class from wiring lifecycle handlers by method name, such
        /// as a method called Page_Load, so any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read through Context on every
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control3() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "auto";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "AutoLabel"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control4() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Value = "custom";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "CustomLabel"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control5() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = "4x3";
            __ctrl.Value = "4x3";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control6() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            __ctrl.Text = "16x9";
            __ctrl.Value = "16x9";
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlaspectRatioChoiceField() {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.aspectRatioChoiceField = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "aspectRatioChoiceField";
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            __ctrl.CssClass = "sfFormCtrl";
            this.__BuildControl__control2(__ctrl.Choices);
            // The field's title comes from the AspectRatio key of the same LibrariesResources
            // resource that supplies the auto and custom captions.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "AspectRatio"), System.Globalization.CultureInfo.CurrentCulture);
            // Passes the control and four fixed values straight to the tracing helper. This class
            // reads the values nowhere else, so they have no effect when no helper was found.
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        377,
                        585,
                        false})));
            return __ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        962,
                        4,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            // Opens two nested divs as raw HTML: sfInlineBlock and the first sfSetNumberPropery
            // row. Their closing tags are in the literals built by control10 and control12, so the
            // literals inside divWH form valid HTML only together and only in their current order.
            __ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfInlineBlock\">\r\n        <div class=\"sfSetNumberPropery\">\r\n            ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        1057,
                        89,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblWidth() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblWidth = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblWidth";
            __ctrl.Text = "Width";
            __ctrl.AssociatedControlID = "txtWidth";
            __ctrl.CssClass = "sfTxtLbl";
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        1146,
                        106,
                        false})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        1252,
                        14,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtWidth() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtWidth = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtWidth";
            __ctrl.CssClass = "sfTxt";
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        1266,
                        61,
                        false})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the width row and opens the height row, keeping the div nesting opened by
            // control8 balanced.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div class=\"sfSetNumberPropery\">\r\n            ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        1327,
                        72,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblHeight() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblHeight = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "lblHeight";
            __ctrl.Text = "Height";
            __ctrl.AssociatedControlID = "txtHeight";
            __ctrl.CssClass = "sfTxtLbl";
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        1399,
                        109,
                        false})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        1508,
                        14,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtHeight() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtHeight = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "txtHeight";
            __ctrl.CssClass = "sfTxt";
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        1522,
                        62,
                        false})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the height row and then the outer sfInlineBlock div, which ends the nesting
            // opened by control8.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n");
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        1584,
                        30,
                        true})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivWH() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divWH = __ctrl;
            __ctrl.ID = "divWH";
            __ctrl.Attributes.Add("style", "display: none");
            __ctrl.Attributes.Add("class", "sfCustomImgSizeWrp sfFormCtrl");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblWidth();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtWidth();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllblHeight();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxtHeight();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(((object[])(new object[] {
                        __ctrl,
                        null,
                        966,
                        654,
                        false})));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_aspectratiocontrol_ascx __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl1;
            __ctrl1 = this.__BuildControlaspectRatioChoiceField();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControldivWH();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the class is initialized and shared by every instance; a null value
        /// turns each __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
