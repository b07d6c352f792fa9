/*
 * Builds a user control that renders a dialog: a heading, an information paragraph, a five-row
 * text field, a link button and a cancel link that runs client script. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per piece in a fixed order and adds each result as a
 * child, so that order is the rendered HTML order. The builders for named controls also store the
 * control in a protected field and set its ID, and all display text is read from global resources
 * at build time. Every builder hands its new control to __PageInspector_SetTraceData, which
 * forwards it to a tracing method loaded by reflection, or does nothing when that method was not
 * found.
 */
namespace ASP {
    using System;
    using System.Drawing.Drawing2D;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Mail;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// The control's whole markup is assembled in code here. The protected fields below give other
    /// code typed access to the named children once the tree has been built.
    /// </summary>
    [CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_workflow_workflowrejectdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// This field and the other control fields stay null until FrameworkInitialize has run the
        /// builders. Each builder assigns its field before it sets any properties on the control.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.Literal rejectInfoLiteral;
        
        protected LanlaTia.Web.UI.Fields.TextField reasonToRejectField;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected System.Web.UI.WebControls.LinkButton rejectButton;
        
        protected System.Web.UI.WebControls.Literal lOr;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        private static bool @__initialized;
        
        /// <summary>
        /// Set once, when the type is initialized, for the whole application domain. It stays null
        /// if the helper type or its method cannot be found, and then every trace call on every
        /// instance is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowrejectdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_workflow_workflowrejectdialog_ascx() {
            // The framework uses this virtual path to resolve relative URLs for the control. The
            // two string pieces join into one path, and the split has no effect on the value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Workflow.WorkflowRejectD" +
                "ialog.ascx";
            // The flag is only set on the first construction. Later instances see true and skip
            // the body.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowrejectdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowrejectdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// This is a direct cast of the request's profile, so a profile object of any other type
        /// throws InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring lifecycle handlers by method-name
        /// convention. Any handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the heading element. Literal1 fills it, and the next literal closes it, so
            // these three must stay adjacent and in this order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h1>");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 354, 8, true });
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            // With throwOnError set to false, a missing assembly or type makes GetType return null
            // instead of throwing. That null turns tracing off.
            global::System.Type @helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false);
            if ((object.ReferenceEquals(@helperType, null) == false)) {
                // GetMethod also returns null when the type has no public method by this name.
                // SetTraceData's null check covers that case too.
                return @helperType.GetMethod(@helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            // If the helper was not loaded, tracing is a no-op. Building the controls does not
            // depend on it.
            if ((object.ReferenceEquals(global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowrejectdialog_ascx.@__PageInspector_SetTraceDataMethod, null) == false)) {
                // A null target means the method is invoked as a static method. The array elements
                // are passed through unchanged as its arguments: the control, null, two integers
                // and a flag.
                global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowrejectdialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Convert.ToString turns a null resource lookup into an empty string. A missing
            // "RejectPublishing" key therefore renders an empty heading instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "RejectPublishing"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 362, 103, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading and opens three nested divs and a paragraph. The fourth literal
            // closes the paragraph, and the fifth closes all three divs, so any edit here must
            // keep the tags balanced with those literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n\r\n        <div class=\"sfFormCtrl\">\r\n            <p>");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 465, 118, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlrejectInfoLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.rejectInfoLiteral = @__ctrl;
            @__ctrl.ID = "rejectInfoLiteral";
            // The initial text comes from the "RejectingThisItem" key. Because the control has an
            // ID and a field, code can replace this text after the tree is built.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "RejectingThisItem"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 583, 126, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the paragraph opened before rejectInfoLiteral. The trailing spaces indent the
            // text field markup that follows.
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n            \r\n            ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 709, 32, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlreasonToRejectField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            // The field is assigned before configuration. The stylesheet skin is applied before
            // the explicit property settings that follow, so those settings override any skin
            // values.
            this.reasonToRejectField = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "reasonToRejectField";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // The field renders in write mode with a row count of five, wrapped in a div with the
            // "sfFormCtrl" class. Its title comes from the "ReasonToReject" resource key.
            @__ctrl.Rows = 5;
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfFormCtrl";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "ReasonToReject"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 741, 190, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the form-control, content-views and basic-dim divs, in that order. It then
            // opens the button area that the last literal closes.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 931, 87, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Becomes the first child of rejectButton, so the button's visible content starts with
            // this opening strong tag.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1125, 52, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Uses the same resource key as the heading, so the button label and the heading show
            // the same text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("WorkflowResources", "RejectPublishing"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1177, 115, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong tag opened inside rejectButton. It must stay the button's last
            // child.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1292, 25, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlrejectButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.rejectButton = @__ctrl;
            // The skin is applied first, so the ID, client-click script and CSS class set below
            // take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rejectButton";
            // When the client click handler returns false, the browser cancels the link's default
            // action. Clicking this button therefore does not post back on its own.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // A LinkButton with child controls renders them as its content. These three are added
            // in order: the opening strong tag, Literal2, then the closing tag.
            System.Web.UI.LiteralControl __parsedText10 = @__BuildControl__control6();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText10);
            System.Web.UI.WebControls.Literal __ctrl2 = this.@__BuildControlLiteral2();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __parsedText11 = @__BuildControl__control7();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText11);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1018, 316, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Separator whitespace between the reject button and the lOr text.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1334, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            // Reads key "or" from the "Labels" resource class. As with the other literals, a
            // missing entry renders as an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1340, 73, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A plain anchor, not a server control: it calls the client-side dialogBase.close()
            // and never posts back. The following literals supply its text and its closing tag.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <a href=\"javascript:dialogBase.close();\" class=\"sfCancel\">");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1413, 64, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // The cancel link's text comes from the "Labels" resource class, key "Cancel".
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1477, 82, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the cancel anchor and the button-area div opened after the text field, which
            // completes the markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n</div>\r\n");
            @__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1559, 14, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_workflow_workflowrejectdialog_ascx @__ctrl) {
            // Each pair builds one piece and appends it to this control's children. Reordering
            // pairs would break the nesting of tags split across literals, for example the heading
            // opened here and closed two steps later.
            System.Web.UI.LiteralControl __parsedText12 = this.@__BuildControl__control2();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText12);
            System.Web.UI.WebControls.Literal __ctrl3 = this.@__BuildControlLiteral1();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __parsedText13 = this.@__BuildControl__control3();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText13);
            System.Web.UI.WebControls.Literal __ctrl4 = this.@__BuildControlrejectInfoLiteral();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __parsedText14 = this.@__BuildControl__control4();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText14);
            LanlaTia.Web.UI.Fields.TextField __ctrl5 = this.@__BuildControlreasonToRejectField();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __parsedText15 = this.@__BuildControl__control5();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText15);
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.@__BuildControlrejectButton();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __parsedText16 = this.@__BuildControl__control8();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText16);
            System.Web.UI.WebControls.Literal __ctrl7 = this.@__BuildControllOr();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __parsedText17 = this.@__BuildControl__control9();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText17);
            System.Web.UI.WebControls.Literal __ctrl8 = this.@__BuildControlLiteral3();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __parsedText18 = this.@__BuildControl__control10();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__parsedText18);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the child tree is built. This happens before the
            // lifecycle events that expect the children to exist.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
