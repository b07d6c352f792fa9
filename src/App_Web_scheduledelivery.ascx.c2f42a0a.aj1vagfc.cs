/*
 * Builds and renders a dialog for choosing a campaign delivery date: a heading, a date field, a
 * command bar with schedule and cancel commands, resource links, a form manager and a hidden
 * field. FrameworkInitialize runs __BuildControlTree, which calls one builder method per child and
 * adds the results to this control in a fixed order. It then installs a render delegate that
 * writes each child by its index, with markup between them, and ends with a client script. The
 * script finds the command bar and date field by their ClientID values and closes the dialog with
 * or without the chosen date. Every builder and the renderer also call optional tracing hooks,
 * which are looked up once by reflection and do nothing when the helper type is absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// User control for the schedule-delivery dialog. The protected fields below are filled by the
    /// builder methods during FrameworkInitialize, so they are null until that has run.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks; its Links collection receives the jQuery library
        /// entry and the Ajax.css stylesheet entry, in that order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlformManager and added as the second child, so the renderer writes
        /// it through Controls[1].
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::System.Web.UI.WebControls.Literal scheduleCampaignDeliveryLiteral;
        
        /// <summary>
        /// Date input inside designerContainer. Its ClientID is written into the client script,
        /// where it is read on schedule and reset to the current time.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.DateField scheduledDeliveryDate;
        
        protected global::System.Web.UI.WebControls.Panel designerContainer;
        
        /// <summary>
        /// Holds the schedule, "or" and cancel items. Its ClientID is written into the client
        /// script so the command handler can be attached.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// Only its ID is set in this class; it is rendered last through Controls[4].
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        /// <summary>
        /// Static, so it is shared by all instances; the constructor sets it to true on the first
        /// construction.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx() {
            // Binds the instance to its markup path, the same path passed to the render tracing
            // calls.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx";
            // Only the first construction in the app domain finds the flag false; later
            // constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile; the cast throws if the configured profile
        /// object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not wired up by name for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the tracing type or its assembly
        /// cannot be loaded. In that case this returns null, and the matching static MethodInfo
        /// stays null, which turns every tracing call into a no-op. GetMethod also returns null
        /// when no public method has that name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Opens a trace region around a block of rendered output; invoked as a static method, with
        /// null as the target.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the region opened by the preceding BeginRenderTracing call; the renderer always
        /// pairs the two around each write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the control is configured, so the field and the tree
            // share one instance.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // The numbers are passed through to the tracing hook as given; when the hook was not
            // found, this call does nothing.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        346,
                        206,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches trace data to a built control. It does nothing when the SetTraceData method
        /// could not be resolved.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // Applies the page's style sheet theme skin to the control before its ID and other
            // properties are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        560,
                        57,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    <h1>
        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        670,
                        22,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlscheduleCampaignDeliveryLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.scheduleCampaignDeliveryLiteral = @__ctrl;
            @__ctrl.ID = "scheduleCampaignDeliveryLiteral";
            // Looks up the "ScheduleCampaignDelivery" key in the NewslettersResources global
            // resources. Convert.ToString turns a null result into an empty string, so a missing
            // key gives an empty heading rather than an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ScheduleCampaignDelivery"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        692,
                        137,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h1>
    <div class=""sfBasicDim"">
        <div class=""sfContentViews"">
            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        829,
                        93,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.DateField @__BuildControlscheduledDeliveryDate() {
            global::LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.DateField();
            this.scheduledDeliveryDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "scheduledDeliveryDate";
            // Write mode renders the date field as an editable input rather than as read-only
            // text.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfShort";
            // Title and description come from the NewslettersResources keys; as with the heading,
            // a missing key yields an empty string.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DeliverCampaignOn"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DeliverCampaignOnDescription"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        922,
                        332,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>
");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1254,
                        30,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControldesignerContainer() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.designerContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "designerContainer";
            global::System.Web.UI.LiteralControl @__parser1 = this.@__BuildControl__control5();
            @__ctrl.Controls.Add(@__parser1);
            global::System.Web.UI.WebControls.Literal @__parser2 = this.@__BuildControlscheduleCampaignDeliveryLiteral();
            @__ctrl.Controls.Add(@__parser2);
            @__ctrl.Controls.Add(this.@__BuildControl__control6());
            global::LanlaTia.Web.UI.Fields.DateField @__parser3 = this.@__BuildControlscheduledDeliveryDate();
            @__ctrl.Controls.Add(@__parser3);
            @__ctrl.Controls.Add(this.@__BuildControl__control7());
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        621,
                        675,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control9() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "schedule";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Primary;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Schedule"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1746,
                        14,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1760,
                        91,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1851,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__parser1 = this.@__BuildControl__control12();
            @__ctrl.Controls.Add(@__parser1);
            @__ctrl.Controls.Add(this.@__BuildControl__control13());
            @__ctrl.Controls.Add(this.@__BuildControl__control14());
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control10() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // Wraps control11 in a template; the control11 controls are only created when the
            // template is instantiated.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control11);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control15() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            // The command bar output is wrapped in a div with the given CSS classes.
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            this.@__BuildControl__control8(@__ctrl.Commands);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1300,
                        794,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrlHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "webServiceUrlHidden";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2098,
                        59,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__parser1 = this.@__BuildControlresourcesLinks();
            @__ctrl.Controls.Add(@__parser1);
            global::LanlaTia.Web.UI.Fields.FormManager @__parser2 = this.@__BuildControlformManager();
            @__ctrl.Controls.Add(@__parser2);
            global::System.Web.UI.WebControls.Panel @__parser3 = this.@__BuildControldesignerContainer();
            @__ctrl.Controls.Add(@__parser3);
            global::LanlaTia.Web.UI.CommandBar @__parser4 = this.@__BuildControlcommandBar();
            @__ctrl.Controls.Add(@__parser4);
            global::System.Web.UI.WebControls.HiddenField @__parser5 = this.@__BuildControlwebServiceUrlHidden();
            @__ctrl.Controls.Add(@__parser5);
            // Once this delegate is set, the control's output is whatever the delegate writes, so
            // the children appear only where it calls RenderControl.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the children by index with whitespace between them, then writes the client
        /// script. Each literal write is wrapped in a Begin/End tracing pair, which does nothing
        /// when tracing is unavailable.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Index 0 is resourcesLinks, which emits the jQuery and stylesheet references ahead of
            // the script that uses $.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                        552,
                        8,
                        true});
            @__w.Write(@"
    
");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 1 is formManager.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                        617,
                        4,
                        true});
            @__w.Write(@"

");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 2 is designerContainer, holding the heading and the date field.
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                        1296,
                        4,
                        true});
            @__w.Write(@"

");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 3 is commandBar.
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                        2094,
                        4,
                        true});
            @__w.Write(@"

");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            // Index 4 is webServiceUrlHidden; after it comes the script.
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                        2157,
                        345,
                        true});
            // Start of the client script. initialize is registered through
            // Sys.Application.add_load, so it runs after the client components exist and $find can
            // return them. setForm resets the date and resizes the dialog.
            @__w.Write(@"

<script type=""text/javascript"">
    $(""body"").addClass(""sfSelectorDialog"");
    var commandBar;
    var scheduledDeliveryDate;
    Sys.Application.add_load(initialize);

    function setForm(selectedCampaign) {
        reset();
        dialogBase.resizeToContent();
    }

    function initialize() {
        commandBar = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                        2502,
                        26,
                        false});
            // The server ClientID is written inside the quotes opened by the preceding literal, so
            // $find receives the rendered id of the command bar.
            @__w.Write(this.commandBar.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                        2528,
                        92,
                        true});
            @__w.Write(@"');
        commandBar.add_command(handleCommand);
        scheduledDeliveryDate = $find('");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                        2620,
                        37,
                        false});
            // Same pattern for the date field. This works only because scheduledDeliveryDate was
            // assigned during FrameworkInitialize, before rendering.
            @__w.Write(this.scheduledDeliveryDate.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        @__w,
                        @"/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ScheduleCampaign.ascx",
                        2657,
                        962,
                        true});
            // handleCommand closes the dialog with the picked date on 'schedule' and with no value
            // on 'cancel'; other command names are ignored. reset sets the field to the current
            // client time. The picker handlers set the window height to 580 while the popup is
            // open and back to 340 when it closes.
            @__w.Write(@"');
        scheduledDeliveryDate.add_datePickerOnPopupOpeningHandler(datePickerPopUpOpening);
        scheduledDeliveryDate.add_datePickerOnPopupClosingHandler(datePickerPopUpClosing)
        dialogBase.resizeToContent();
    }

    function handleCommand(sender, args) {
        var commandName = args.get_commandName();
        switch (commandName) {
            case 'schedule':
                var scheduledDate = scheduledDeliveryDate.get_value();
                dialogBase.close(scheduledDate);
                break;
            case 'cancel':
                dialogBase.close();
                break;
        }
    }

    function reset() {
        var currentTime = new Date();
        scheduledDeliveryDate.set_value(currentTime);
    }

    function datePickerPopUpOpening(sender, args) {
        dialogBase.setWndHeight(580);
    }

    function datePickerPopUpClosing(sender, args) {
        dialogBase.setWndHeight(340);
    }
</script>
");
            this.__PageInspector_EndRenderTracing(new object[] {
                        @__w});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The three tracing methods are resolved once, when the type is initialized, and stay null
        /// for the app domain's lifetime if the helper type is missing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.__PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_newsletters_schedulecampaign_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
