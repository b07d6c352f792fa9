/*
 * Builds and renders a dialog that shows a page locked by another editor and offers to open it in
 * edit mode, unlock and discard changes, or close. Three child controls are created: a
 * ResourceLinks holding a jQuery entry and a stylesheet, a hidden field for the editor's name, and
 * a "View" anchor. A render delegate then writes literal markup between those children by their
 * index in Controls, so the order in __BuildControlTree and the indices in __Render__control1 must
 * agree. In the browser, a load handler copies the hidden field's value into the #editor element,
 * and each button closes the hosting RadWindow with its own string argument. Tracing uses separate
 * begin, end and set-data helpers, each found by reflection and skipped when missing.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Services;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_pagetakeownershipdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Rendered first, as Controls[0], ahead of all dialog markup.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Its Value reaches the browser as the hidden input's value attribute, which
        /// InitializeDialog reads through this field's ClientID.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hfEditorsName;
        
        /// <summary>
        /// Rendered as Controls[2], the first link in the button area; its href is not set in this
        /// class.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor viewUrl;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_pagetakeownershipdialog_ascx() {
            // Records the markup file path that the framework uses to resolve relative paths for
            // this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageTakeOwnershipD" +
                "ialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_pagetakeownershipdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_pagetakeownershipdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the configured profile is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means handlers are not auto-wired by method name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns null when the tracing type or the named method is missing; each of the three
        /// helpers is looked up separately with this method.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            global::System.Type type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            if ((type != null)) {
                global::System.Reflection.MethodInfo method = type.GetMethod(helperName);
                return method;
            }
            return null;
        }
        
        /// <summary>
        /// Called before each literal block that __Render__control1 writes; does nothing when the
        /// helper was not found.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the trace opened by the matching begin call, passing only the writer.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 350;
            __pageInspectorTraceData[3] = 236;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Does nothing when the SetTraceData helper was not found.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlhfEditorsName() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hfEditorsName = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ID = "hfEditorsName";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 772;
            __pageInspectorTraceData[3] = 52;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "<strong class=\"sfLinkBtnIn\">View</strong>";
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 1204;
            __pageInspectorTraceData[3] = 41;
            __pageInspectorTraceData[4] = true;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlviewUrl() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.viewUrl = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn");
            ((System.Web.UI.Control)(@__ctrl)).ID = "viewUrl";
            @__ctrl.Target = "_blank";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __pageInspectorTraceData = new object[5];
            __pageInspectorTraceData[0] = @__ctrl;
            __pageInspectorTraceData[2] = 1138;
            __pageInspectorTraceData[3] = 111;
            __pageInspectorTraceData[4] = false;
            this.@__PageInspector_SetTraceData(__pageInspectorTraceData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_pages_pagetakeownershipdialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.HiddenField @__ctrl2;
            @__ctrl2 = this.@__BuildControlhfEditorsName();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl3;
            @__ctrl3 = this.@__BuildControlviewUrl();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Set after the children are added because the delegate reaches them by position,
            // Controls[0] to Controls[2].
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Receives this control as parameterContainer and writes in a fixed order: resources,
        /// header markup, hidden field, lock message, View link, buttons and script. Adding or
        /// reordering children in __BuildControlTree shifts the indices used here, so the wrong
        /// control is rendered in a slot, or an index past the end throws.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __pageInspectorTraceData1 = new object[5];
            __pageInspectorTraceData1[0] = __w;
            __pageInspectorTraceData1[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageTakeOwnershi" +
                "pDialog.ascx";
            __pageInspectorTraceData1[2] = 586;
            __pageInspectorTraceData1[3] = 186;
            __pageInspectorTraceData1[4] = true;
            this.@__PageInspector_BeginRenderTracing(__pageInspectorTraceData1);
            // Writes the back link, which calls cancelEditing, the heading, and the opening
            // sfLockedContent div that the last markup block closes.
            __w.Write(@"
<div class=""sfNewContentForm"">
    <a class=""sfBack"" href=""javascript:cancelEditing();"""">Back to all pages</a>
    <h1>Page name - TODO </h1>
    <div class=""sfLockedContent"">
    ");
            object[] __pageInspectorTraceData2 = new object[1];
            __pageInspectorTraceData2[0] = __w;
            this.@__PageInspector_EndRenderTracing(__pageInspectorTraceData2);
            // Renders the hidden field inside the locked-content div.
            parameterContainer.Controls[1].RenderControl(__w);
            object[] __pageInspectorTraceData3 = new object[5];
            __pageInspectorTraceData3[0] = __w;
            __pageInspectorTraceData3[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageTakeOwnershi" +
                "pDialog.ascx";
            __pageInspectorTraceData3[2] = 824;
            __pageInspectorTraceData3[3] = 314;
            __pageInspectorTraceData3[4] = true;
            this.@__PageInspector_BeginRenderTracing(__pageInspectorTraceData3);
            // The strong element with id "editor" is written empty and filled in the browser; this
            // block also opens the sfButtonArea div that holds the View link and the buttons.
            __w.Write(@"
    <h2>This page is locked because <strong id=""editor""></strong> is editing it!</h2>

    <p>To save his work select <strong>Open in edit mode</strong>.<br />
       To close the page without saving his changes select <strong>Unlock and discard changes</strong>.</p>
    <div class=""sfButtonArea"">
        ");
            object[] __pageInspectorTraceData4 = new object[1];
            __pageInspectorTraceData4[0] = __w;
            this.@__PageInspector_EndRenderTracing(__pageInspectorTraceData4);
            // Renders the View anchor as the first entry in the button area.
            parameterContainer.Controls[2].RenderControl(__w);
            object[] __pageInspectorTraceData5 = new object[5];
            __pageInspectorTraceData5[0] = __w;
            __pageInspectorTraceData5[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageTakeOwnershi" +
                "pDialog.ascx";
            __pageInspectorTraceData5[2] = 1249;
            __pageInspectorTraceData5[3] = 1105;
            __pageInspectorTraceData5[4] = true;
            this.@__PageInspector_BeginRenderTracing(__pageInspectorTraceData5);
            // Each button closes the RadWindow with a distinct argument: "Open in edit mode"
            // passes 'takeOwnership', "Unlock and discard changes" passes 'discardChanges', and
            // Back and Close pass 'cancelEditing'. GetRadWindow tries window.radWindow first and
            // then window.frameElement.radWindow. InitializeDialog is registered with
            // Sys.Application.add_load, so it runs on client load. The string stops inside $("#,
            // and the next writes finish the selector.
            __w.Write(@"
        <a href=""javascript:takeOwndership();"" class=""sfLinkBtn""><strong class=""sfLinkBtnIn"">Open in edit mode</strong></a>
        <a href=""javascript:discardChanges();"" class=""sfLinkBtn""><strong class=""sfLinkBtnIn"">Unlock and discard changes</strong></a>
        or
        <a href=""javascript:cancelEditing();"" class=""sfCancel"">Close</a>
    </div>
    </div>
</div>
<script type=""text/javascript"">
    $(""body"").addClass(""sfFormDialog"");

    function cancelEditing() {
        GetRadWindow().close('cancelEditing');
    }

    function takeOwndership() {
        GetRadWindow().close('takeOwnership');
    }

    function discardChanges() {
        GetRadWindow().close('discardChanges');
    }

    function GetRadWindow() {
        var oWindow = null;
        if (window.radWindow)
            oWindow = window.radWindow;
        else if (window.frameElement.radWindow)
            oWindow = window.frameElement.radWindow;
        return oWindow;
    }

    Sys.Application.add_load(InitializeDialog);

    function InitializeDialog() {
        var editor = $(""#");
            object[] __pageInspectorTraceData6 = new object[1];
            __pageInspectorTraceData6[0] = __w;
            this.@__PageInspector_EndRenderTracing(__pageInspectorTraceData6);
            object[] __pageInspectorTraceData7 = new object[5];
            __pageInspectorTraceData7[0] = __w;
            __pageInspectorTraceData7[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageTakeOwnershi" +
                "pDialog.ascx";
            __pageInspectorTraceData7[2] = 2354;
            __pageInspectorTraceData7[3] = 29;
            __pageInspectorTraceData7[4] = false;
            this.@__PageInspector_BeginRenderTracing(__pageInspectorTraceData7);
            // ClientID is written instead of the server ID because naming containers prefix the
            // rendered id; for example, a ClientID of ctl00_hfEditorsName makes the script read
            // $("#ctl00_hfEditorsName").attr("value").
            __w.Write(hfEditorsName.ClientID);
            object[] __pageInspectorTraceData8 = new object[1];
            __pageInspectorTraceData8[0] = __w;
            this.@__PageInspector_EndRenderTracing(__pageInspectorTraceData8);
            object[] __pageInspectorTraceData9 = new object[5];
            __pageInspectorTraceData9[0] = __w;
            __pageInspectorTraceData9[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Pages.PageTakeOwnershi" +
                "pDialog.ascx";
            __pageInspectorTraceData9[2] = 2383;
            __pageInspectorTraceData9[3] = 75;
            __pageInspectorTraceData9[4] = true;
            this.@__PageInspector_BeginRenderTracing(__pageInspectorTraceData9);
            // On client load, the hidden field's value is copied into the #editor element with
            // .text(), so the name is shown as plain text.
            __w.Write("\").attr(\"value\");\r\n        $(\"#editor\").text(editor);\r\n    }\r\n\r\n</script>\r\n");
            object[] __pageInspectorTraceData10 = new object[1];
            __pageInspectorTraceData10[0] = __w;
            this.@__PageInspector_EndRenderTracing(__pageInspectorTraceData10);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base setup first, then the tree is built and the render delegate installed, so the
            // fields and the rendering order are in place before later lifecycle stages.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The three helper lookups run once per type, and each can be null independently, which
        /// switches off only that kind of trace call.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_pages_pagetakeownershipdialog_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_pages_pagetakeownershipdialog_ascx.@__PageInspector_LoadHelper("EndRenderTracing");
        
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_pages_pagetakeownershipdialog_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
