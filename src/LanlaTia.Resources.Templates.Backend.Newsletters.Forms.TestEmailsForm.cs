/*
 * Builds a dialog form for a newsletter campaign in which a user types comma-separated test email
 * addresses and sends them to a web service. FrameworkInitialize calls __BuildControlTree, which
 * creates six child controls in a fixed order and stores each in its field. It then installs
 * __Render__control1 as the render delegate. That method writes those children by index between
 * pieces of template markup, then emits an inline script whose element ids come from the
 * children's ClientID values. In the browser the script wires up the command bar, checks the
 * textbox and sends a PUT keyed by the CampaignId query value. Tracing calls run throughout but do
 * nothing when the tracing helper type cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using System.Web.Profile;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Resources;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI.PublicControls;
    
    
    /// <summary>
    /// Derives directly from UserControl, so everything beyond the framework's defaults comes from
    /// the build methods, the render delegate and the inline script below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_testemailsform_ascx : global::System.Web.UI.UserControl {
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is filled in place. The entries are added in the order jQuery library,
            // PromptDialog.css, Ajax.css.
            this.@__BuildControl__control2(@__ctrl.Links);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
// Passes the control, a null and three fixed values to the tracing helper. It does nothing unless
// the helper method was found when this class was first used, and the same holds for every other
// tracing call here.
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(346)),
    ((int)(270)),
    ((bool)(false))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The inline script reads the textbox with $('#' + id).val(), so it depends on the
            // jQuery library this entry names.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/PromptDialog.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The page's stylesheet skin is applied before any property is set, so values assigned
            // afterwards in these build methods take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(624)),
    ((int)(57)),
    ((bool)(false))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            // Set after the skin is applied, so 3000 replaces any FadeDuration coming from the
            // skin.
            @__ctrl.FadeDuration = 3000;
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(683)),
    ((int)(77)),
    ((bool)(false))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.WebControls.Panel @__BuildControldesignerContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.designerContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "designerContainer";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            // The panel is used through IParserAccessor so that its children are added the same
            // way markup parsing adds them.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlenterTestEmailAddresses();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.TextBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlemailAddresses();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(764)),
    ((int)(309)),
    ((bool)(false))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Plain whitespace kept as a LiteralControl so the panel's output keeps the template's
            // spacing between tags.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(813)),
    ((int)(8)),
    ((bool)(true))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.WebControls.TextBox @__BuildControlemailAddresses() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.emailAddresses = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailAddresses";
            // MultiLine makes the TextBox render as a textarea, here three rows high and 340
            // pixels wide.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Rows = 3;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(340D, System.Web.UI.WebControls.UnitType.Pixel);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(953)),
    ((int)(104)),
    ((bool)(false))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.WebControls.Label @__BuildControlenterTestEmailAddresses() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.enterTestEmailAddresses = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "enterTestEmailAddresses";
            // Text comes from the global resource class NewslettersResources, key
            // EnterTestEmailAddresses, in the current culture. Convert.ToString turns a null
            // resource value into an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EnterTestEmailAddresses"), System.Globalization.CultureInfo.CurrentCulture);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(821)),
    ((int)(126)),
    ((bool)(false))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(947)),
    ((int)(6)),
    ((bool)(true))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(1057)),
    ((int)(4)),
    ((bool)(true))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            // The bar's items are wrapped in a div element that carries the two CSS classes set on
            // the next line.
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            this.@__BuildControl__control9(@__ctrl.Commands);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(1077)),
    ((int)(801)),
    ((bool)(false))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void @__BuildControl__control9(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control10() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            // The client script switches on this exact string. Renaming it here needs the same
            // change in the case label inside handleCommand.
            @__ctrl.CommandName = "sendTest";
            // The type is Client, so no postback occurs. The client add_command handler runs
            // sendTestMessage for this name.
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Client;
            // Button text comes from NewslettersResources, key SendTestMessage, in the current
            // culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SendTestMessage"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control11() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // The template builder calls __BuildControl__control12 each time the template is
            // instantiated, so every instantiation gets new controls in the container it is given.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void @__BuildControl__control12(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(1530)),
    ((int)(14)),
    ((bool)(true))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.WebControls.Literal @__BuildControl__control14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Each control built for the template is given this user control as its
            // TemplateControl, the same as the two whitespace literals around it.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "orLiteral";
            // Text comes from the Labels resource class, key "or". It shows between the send and
            // cancel buttons in the bar.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(1544)),
    ((int)(91)),
    ((bool)(false))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(1635)),
    ((int)(10)),
    ((bool)(true))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control16() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Client;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        global::System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrlHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "webServiceUrlHidden";
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceData(new object[] {
    @__ctrl,
    null,
    ((int)(1882)),
    ((int)(59)),
    ((bool)(false))});
            
            #line default
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_forms_testemailsform_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The user control itself receives the children through IParserAccessor, in the same
            // way the panel does.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Message @__ctrl3;
            @__ctrl3 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.@__BuildControldesignerContainer();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.CommandBar @__ctrl5;
            @__ctrl5 = this.@__BuildControlcommandBar();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.HiddenField @__ctrl6;
            @__ctrl6 = this.@__BuildControlwebServiceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl6);
            // From here on, rendering this control calls __Render__control1, which decides where
            // each child and each piece of markup goes.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes child i and then the template text that follows it, for i from 0 to 5, and ends
        /// with the client script. parameterContainer is this user control, whose Controls hold the
        /// children added in __BuildControlTree.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Index 0 is resourcesLinks.
            parameterContainer.Controls[0].RenderControl(@__w);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
// Each Begin/End tracing pair wraps one literal write. They only report to the tracing helper and
// never change what is written.
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(616)),
    ((int)(8)),
    ((bool)(true))});
#line default
#line hidden
            @__w.Write("\r\n    \r\n");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            // Index 1 is formManager.
            parameterContainer.Controls[1].RenderControl(@__w);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(681)),
    ((int)(2)),
    ((bool)(true))});
#line default
#line hidden
            @__w.Write("\r\n");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            // Index 2 is messageControl.
            parameterContainer.Controls[2].RenderControl(@__w);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(760)),
    ((int)(4)),
    ((bool)(true))});
#line default
#line hidden
            @__w.Write("\r\n\r\n");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            // Index 3 is the designerContainer panel, with the label and textarea inside it.
            parameterContainer.Controls[3].RenderControl(@__w);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(1073)),
    ((int)(4)),
    ((bool)(true))});
#line default
#line hidden
            @__w.Write("\r\n\r\n");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            // Index 4 is commandBar.
            parameterContainer.Controls[4].RenderControl(@__w);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(1878)),
    ((int)(4)),
    ((bool)(true))});
#line default
#line hidden
            @__w.Write("\r\n\r\n");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            // Index 5 is webServiceUrlHidden. The script follows it, so every element the script
            // refers to has already been rendered.
            parameterContainer.Controls[5].RenderControl(@__w);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(1941)),
    ((int)(193)),
    ((bool)(true))});
#line default
#line hidden
            // Opens the client script. Two script-level variables hold the command bar and message
            // components. Sys.Application.add_load runs initialize after the client components
            // have been created, which $find needs in order to return them.
            @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    \r\n    var commandBar;\r\n    var messageControl;\r\n\r\n    Sys.Application.add_load(initialize);\r\n\r\n    function initialize() {\r\n        commandBar = $find(\'");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(2134)),
    ((int)(26)),
    ((bool)(false))});
#line default
#line hidden
            // The server-computed ClientID is written inside the quotes of $find(''), so the
            // lookup matches the id actually rendered for commandBar, including any
            // naming-container prefix.
            @__w.Write(this.commandBar.ClientID);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(2160)),
    ((int)(37)),
    ((bool)(true))});
#line default
#line hidden
            @__w.Write("\');\r\n        messageControl = $find(\'");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(2197)),
    ((int)(30)),
    ((bool)(false))});
#line default
#line hidden
            // Same technique for the message component: its rendered ClientID becomes the $find
            // argument.
            @__w.Write(this.messageControl.ClientID);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(2227)),
    ((int)(589)),
    ((bool)(true))});
#line default
#line hidden
            // handleCommand dispatches on the command name: 'sendTest' starts sending, 'cancel'
            // calls dialogBase.close(), and any other name does nothing. sendTestMessage reads
            // CampaignId from the dialog's query string into campaignId before building the
            // request.
            @__w.Write(@"');
        commandBar.add_command(handleCommand);
    }

    function handleCommand(sender, args) {
        var commandName = args.get_commandName();
        switch (commandName) {
            case 'sendTest':
                sendTestMessage();
                break;
            case 'cancel':
                dialogBase.close();
                break;
        }
    }

    function sendTestMessage() {
        campaignId = dialogBase.getQueryValue('CampaignId');
        var clientManager = new LanlaTia.Data.ClientManager();
        var serviceUrl = $get('");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(2816)),
    ((int)(35)),
    ((bool)(false))});
#line default
#line hidden
            // The hidden field's ClientID goes into $get, so the service URL is read from the
            // field's current value at click time.
            @__w.Write(this.webServiceUrlHidden.ClientID);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(2851)),
    ((int)(557)),
    ((bool)(true))});
#line default
#line hidden
            // The PUT request goes to serviceUrl with an empty URL-parameter list, the campaign id
            // as its only key and the address array as the data. It is sent only when
            // validateEmailAddresses returns true. On success the dialog closes; on failure an
            // alert is shown and the dialog stays open.
            @__w.Write(@"').value;
        var urlParams = [];
        var keys = [campaignId];

        if (validateEmailAddresses()) {
            clientManager.InvokePut(serviceUrl, urlParams, keys, getEmailAddresses(), sendTestMessage_Success, sendTestMessage_Failure);
        }
    }

    function sendTestMessage_Success(sender, args) {
        dialogBase.close();
    }

    function sendTestMessage_Failure(sender, args) {
        alert('Test emails have failed to be sent!');
    }

    function getEmailAddresses() {
        var emailsString = $('#' + '");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(3408)),
    ((int)(30)),
    ((bool)(false))});
#line default
#line hidden
            // The textarea's ClientID is concatenated after '#' to form the jQuery id selector.
            @__w.Write(this.emailAddresses.ClientID);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(3438)),
    ((int)(138)),
    ((bool)(true))});
#line default
#line hidden
            @__w.Write(@"').val();
        return emailsString.split(',');
    }

    function validateEmailAddresses() {
        var emailsString = $('#' + '");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(3576)),
    ((int)(30)),
    ((bool)(false))});
#line default
#line hidden
            // The same textarea is read again here, this time to check it before anything is sent.
            @__w.Write(this.emailAddresses.ClientID);
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracing(new object[] {
    @__w,
    @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx",
    ((int)(3606)),
    ((int)(230)),
    ((bool)(true))});
#line default
#line hidden
            @__w.Write(@"').val();
        if (!emailsString.length > 0) {
            messageControl.showNegativeMessage('You must enter at least one test email message.');
            return false;
        }
        return true;
    }

</script>");
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracing(new object[] {
    @__w});
#line default
#line hidden
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError false.
        /// A type that cannot be loaded gives null instead of an exception.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type;
            #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vis" +
    "ualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKe" +
    "yToken=b03f5f7f11d50a3a", throwOnError:false);
                                                                                    
#line default
#line hidden
            // When the type exists, returns its public method with the given name, or null if
            // there is no such method. Either null makes the matching wrapper below a no-op.
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// The three method lookups run once, when the class's static fields are first initialized.
        /// Each lookup is separate, so any one of them can be null on its own.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Calls the helper as a static method, with a null target and the caller's argument array,
        /// only when the lookup succeeded. Every tracing call in this class goes through one of
        /// these three wrappers.
        /// </summary>
        void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Closes the tracing span opened by the matching BeginRenderTracing call. The same null
        /// check keeps it silent when no helper was found.
        /// </summary>
        void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
                
                #line default
                #line hidden
            }
        }
        
        /// <summary>
        /// Used by the build methods to attach trace data to a control as it is created. It does
        /// nothing when the lookup returned null.
        /// </summary>
        void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestEmailsForm.ascx"
__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                
                #line default
                #line hidden
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_forms_testemailsform_ascx() {
            // Sets the control's app-relative path to the template's path. TemplateSourceDirectory
            // and relative URL resolution for this control are based on this value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.TestE" +
                "mailsForm.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_testemailsform_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_testemailsform_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Each of these fields is assigned in its build method right after the control is created.
        /// After FrameworkInitialize they are all set, and the render delegate reads ClientID from
        /// four of them.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        protected global::System.Web.UI.WebControls.Label enterTestEmailAddresses;
        
        protected global::System.Web.UI.WebControls.TextBox emailAddresses;
        
        protected global::System.Web.UI.WebControls.Panel designerContainer;
        
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Returns the HttpApplication that is serving the current request.
                return this.Context.ApplicationInstance;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Direct cast of the request's profile to DefaultProfile. A profile object of any
                // other type throws InvalidCastException from this getter.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named like Page_Load for this
        /// control, so only explicitly attached handlers run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
    }
}
