#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///ABCampaignsView 的ASP.NET 應用程式核心。
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_abcampaignsview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        ///resourcesLinks 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///formManager 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        ///abCampaignDialog 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindow abCampaignDialog;
        
        /// <summary>
        ///radWindowManager 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        ///createABCampaignLiteral 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal createABCampaignLiteral;
        
        /// <summary>
        ///createABCampaignButton 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton createABCampaignButton;
        
        /// <summary>
        ///deleteButtonLiteral 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal deleteButtonLiteral;
        
        /// <summary>
        ///batchDeleteButton 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::System.Web.UI.WebControls.LinkButton batchDeleteButton;
        
        /// <summary>
        ///licenseWarning 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning licenseWarning;
        
        /// <summary>
        ///message 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        ///campaignsGrid 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::Telerik.Web.UI.RadGrid campaignsGrid;
        
        /// <summary>
        ///campaignsGridBinder 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::LanlaTia.Web.UI.RadGridBinder campaignsGridBinder;
        
        /// <summary>
        ///decisionScreenEmpty 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::LanlaTia.Web.UI.DecisionScreen decisionScreenEmpty;
        
        /// <summary>
        ///webServiceUrlHidden 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        /// <summary>
        ///clientLabelManager 控制項。
        ///</summary>
        ///<remarks>
        ///自動產生的欄位。
        ///若要修改，請將欄位宣告從 designer 檔案移至程式碼後置檔案。
        ///</remarks>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        ///Profile 屬性。
        ///</summary>
        ///<remarks>
        ///自動產生的屬性。
        ///</remarks>
        protected new global::System.Web.Profile.DefaultProfile Profile {
            // Narrows the inherited Profile to DefaultProfile by casting Context.Profile on every
            // read, with no caching. A null profile passes through the cast unchanged. A non-null
            // profile of any other type makes the cast throw InvalidCastException.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of Page_Load-style handlers by name for this control.
        /// Lifecycle code here therefore runs only through overrides such as FrameworkInitialize
        /// below, or through handlers attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        ///Application 屬性。
        ///</summary>
        ///<remarks>
        ///自動產生的屬性。
        ///</remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Returns the HttpApplication serving the current request, read from Context on each
            // access with nothing stored.
            get {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// First entry of the resource link list. It names no file and only selects the jQuery
        /// library, which the script block later relies on for its $(...) and jQuery(...) calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public static method of the Page Inspector trace helper type by name.
        /// Type.GetType is called with throwOnError false and ignoreCase false, so a type that
        /// cannot be found yields null instead of an exception. GetMethod also returns null for a
        /// name it does not find. Every caller treats a null MethodInfo as "tracing off" and
        /// returns without doing anything.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Looked up once per AppDomain, when static fields are first initialised. It stays null
        /// where the inspector assembly is not present, which makes every BeginRenderTracing call
        /// below do nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Forwards the argument array to the static helper through reflection, with a null target
        /// because the method is static. The array must match the helper's parameters in count and
        /// type, because MethodInfo.Invoke throws on a mismatch.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Looked up the same way as the begin helper. The render delegate pairs every Begin call
        /// with one End call, and the End call carries only the writer.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Does nothing unless the EndRenderTracing helper was found. Otherwise it passes the
        /// one-element array through unchanged.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// This builder and the five after it each return a ResourceFile whose only setting is a
        /// stylesheet Name relative to the resource root. Here that is the grid styles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for maximized windows. The wizard window below uses the
        /// sfMaximizedWindow class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the toolbar area written in the sfAllToolsWrapper markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry named Ajax.css. Like the other entries, it only sets Name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the RadWindow chrome.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the per-row actions menu, whose markup uses the actionsMenu class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of resourcesLinks, which is passed in as the live collection,
        /// so every Add goes straight into the control. The order is fixed: the jQuery entry first,
        /// then the Grid, MaxWindow, ToolBar, Ajax, Window and MenuMoreActions stylesheets.
        /// Reordering these calls changes the order in which ResourceLinks receives its entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            @__ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.ResourceFile __ctrl7;
            __ctrl7 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Creates the first child, assigns the field before configuring it and fills its link
        /// list. It then reports the control to SetTraceData. The five-slot array holds the control
        /// in slot 0, leaves slot 1 null, and passes the fixed values in slots 2 to 4 through
        /// untouched. Every traced builder below uses this same array layout. Unlike most of them,
        /// this one applies no stylesheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 475;
            __parameterArray[3] = 495;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Does nothing unless the SetTraceData helper was resolved. Builders call it as their last
        /// step, so the helper receives a control whose properties are already set.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Read only from instance methods. By the time any instance exists, static initialisation
        /// has run, so this field is already set (or null) when first read, even though it is
        /// declared after its first user.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Creates formManager and applies the page's stylesheet skin right after construction.
        /// Properties assigned after the skin, here only ID, win over any value the skin supplies.
        /// The other skinned builders below keep the same order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 974;
            __parameterArray[3] = 58;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the single window that the wizard opens in. It loads the app-relative
        /// ABCampaignForm dialog path and calls the client function editorClosed when closed. With
        /// Behaviors set to None, it offers none of the built-in move, resize, minimize, maximize
        /// or close commands, and the status bar is hidden. The script's openCampaignWizard
        /// maximizes the window itself after showing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow __BuildControlabCampaignDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.abCampaignDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "abCampaignDialog";
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/ABCampaignForm";
            @__ctrl.OnClientClose = "editorClosed";
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Skin = "Default";
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.VisibleStatusbar = false;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1151;
            __parameterArray[3] = 275;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Places abCampaignDialog in the manager's Windows collection. The script later fetches it
        /// with getWindowByName("abCampaignDialog"), so that literal must stay equal to the ID set
        /// in __BuildControlabCampaignDialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(global::Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControlabCampaignDialog();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the manager that owns the wizard window. ShowContentDuringLoad is false, so the
        /// window's content is not shown while its page is still loading. As the third child, it is
        /// written by the render delegate as Controls[2].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlradWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.radWindowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radWindowManager";
            @__ctrl.ShowContentDuringLoad = false;
            this.__BuildControl__control10(@__ctrl.Windows);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1036;
            __parameterArray[3] = 432;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the create button's text. The button receives this literal, then the
        /// localized label, then the closing literal from __BuildControl__control12. The three must
        /// stay in that order or the strong element is left unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t    <strong class=\"sfLinkBtnIn\">\r\n\t\t\t\t\t\t    ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1772;
            __parameterArray[3] = 51;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads CreateABCampaign from the NewslettersResources global resources once, when the
        /// tree is built, and formats it with the current culture. When the lookup yields null,
        /// Convert.ToString returns an empty string, so the button shows no label instead of
        /// throwing. The same key titles the empty screen's action item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateABCampaignLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createABCampaignLiteral = @__ctrl;
            @__ctrl.ID = "createABCampaignLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateABCampaign"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1823;
            __parameterArray[3] = 122;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened in __BuildControl__control11 and adds the whitespace
        /// that follows the button text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n\t\t\t\t");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1945;
            __parameterArray[3] = 15;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Composes the button's content from three children added through IParserAccessor, the
        /// same path that children declared in markup take. OnClientClick ends in "return false;",
        /// so a click only runs openCampaignWizard in the browser and never posts back. With
        /// selectedCampaign unset, the wizard receives no existing campaign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlcreateABCampaignButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.createABCampaignButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createABCampaignButton";
            @__ctrl.CssClass = "sfLinkBtn sfNew";
            @__ctrl.OnClientClick = "openCampaignWizard(); return false;";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlcreateABCampaignLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1634;
            __parameterArray[3] = 343;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the delete button's label. It uses a span, where the create button
        /// uses strong.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <span class=\"sfLinkBtnIn\">\r\n                        ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2214;
            __parameterArray[3] = 74;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Takes its text from the shared Labels resource class instead of NewslettersResources. It
        /// is the same Labels/Delete key that the row menu shows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldeleteButtonLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.deleteButtonLiteral = @__ctrl;
            @__ctrl.ID = "deleteButtonLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2288;
            __parameterArray[3] = 93;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened in __BuildControl__control13.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </span>\r\n                ");
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2381;
            __parameterArray[3] = 47;
            __parameterArray[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with Enabled false and the sfDisabledLinkBtn class. In the browser,
        /// toggleBatchDelete adds or removes only that class as rows are selected.
        /// batchDeleteCampaigns does nothing while the class is present, so with one or more rows
        /// selected the class is gone and a click goes on to the confirmation prompt. OnClientClick
        /// again returns false to stop any postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbatchDeleteButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.batchDeleteButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "batchDeleteButton";
            @__ctrl.CssClass = "sfLinkBtn sfDisabledLinkBtn";
            @__ctrl.OnClientClick = "batchDeleteCampaigns(); return false;";
            @__ctrl.Enabled = false;
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControldeleteButtonLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2051;
            __parameterArray[3] = 394;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the license warning with only a skin and an ID. It is the sixth child, rendered
        /// as the first element inside the sfWorkArea div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning __BuildControllicenseWarning() {
            global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning();
            this.licenseWarning = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "licenseWarning";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2553;
            __parameterArray[3] = 65;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message area that the script holds as messageControl and uses for the results of
        /// starting and ending tests. It renders as a div with the listed classes. RemoveAfter and
        /// FadeDuration are passed through as given, and the Message control defines their meaning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfGridViewMessage";
            @__ctrl.RemoveAfter = 5000;
            @__ctrl.FadeDuration = 10;
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2626;
            __parameterArray[3] = 230;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Switches the pager to numeric page links. The grid pages at 20 rows, so 45 campaigns
        /// would give page links 1, 2 and 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            @__ctrl.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        /// <summary>
        /// Routes client row selection events to rowSelected and rowDeselected in the script block,
        /// and both of those only call toggleBatchDelete. These strings must match the script's
        /// function names exactly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::Telerik.Web.UI.GridClientEvents @__ctrl) {
            @__ctrl.OnRowSelected = "rowSelected";
            @__ctrl.OnRowDeselected = "rowDeselected";
        }
        
        /// <summary>
        /// Turns on client row selection, which the checkbox column and the script's
        /// get_selectedItems calls depend on. batchDeleteCampaigns and toggleBatchDelete both read
        /// the selected rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            @__ctrl.AllowRowSelect = true;
        }
        
        /// <summary>
        /// Applies the client settings: hover highlighting on, alternating row styling off, then
        /// the event handlers and the selection options from the two helpers above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            @__ctrl.EnableRowHoverStyle = true;
            @__ctrl.EnableAlternatingItems = false;
            this.__BuildControl__control17(@__ctrl.ClientEvents);
            this.__BuildControl__control18(@__ctrl.Selecting);
        }
        
        /// <summary>
        /// Checkbox column for multi-row selection. It is the first column, ahead of all eight
        /// template columns, and has no header text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridClientSelectColumn __BuildControl__control21() {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            @__ctrl.UniqueName = "ClientSelectColumn";
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            @__ctrl.HeaderStyle.CssClass = "sfCheckBoxCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Template columns are named BinderContainer0 to BinderContainer7 in column order.
        /// campaignsGridBinder gets eight containers in that same order, starting with the {{Name}}
        /// container. Moving or adding a column therefore means keeping both lists in step. This
        /// column's header is the ABTestName resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control22() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer0";
            @__ctrl.ItemStyle.CssClass = "sfTitleCol sfRegular";
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol sfRegular";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ABTestName"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second template column. Its header comes from CampaignAName, and it pairs by position
        /// with the {{CampaignAName}} container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control23() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer1";
            @__ctrl.ItemStyle.CssClass = "sfTitleCol sfShort";
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol sfShort";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignAName"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third template column, for the B campaign name, paired with the {{CampaignBName}}
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control24() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer2";
            @__ctrl.ItemStyle.CssClass = "sfTitleCol sfShort";
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol sfShort";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignBName"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth template column. Its header comes from WinningCondition, and the matching
        /// container shows WinningConditionUX rather than the raw numeric WinningCondition that the
        /// script checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control25() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer3";
            @__ctrl.ItemStyle.CssClass = "sfRegular";
            @__ctrl.HeaderStyle.CssClass = "sfRegular";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WinningCondition"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth template column, for the test sample share, filled by the TestingSamplePercentage
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control26() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer4";
            @__ctrl.ItemStyle.CssClass = "sfShort";
            @__ctrl.HeaderStyle.CssClass = "sfShort";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestSample"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth template column, for the end of testing. It is styled with the date-and-hour
        /// class, and its container shows TestingEndsUX.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control27() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer5";
            @__ctrl.ItemStyle.CssClass = "sfDateAndHour";
            @__ctrl.HeaderStyle.CssClass = "sfDateAndHour";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "TestingEnds"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh template column. It holds the per-row actions menu under the Labels/Actions
        /// header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control28() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer6";
            @__ctrl.ItemStyle.CssClass = "sfMoreActions";
            @__ctrl.HeaderStyle.CssClass = "sfMoreActions";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last template column. It has no header text, and its container renders the Reports link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn __BuildControl__control29() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer7";
            @__ctrl.ItemStyle.CssClass = "sfShort";
            @__ctrl.HeaderStyle.CssClass = "sfShort";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds nine columns: the select column, then the eight template columns. The grid's header
        /// row therefore has nine cells, and the template columns appear in the same order as the
        /// binder's containers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridClientSelectColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control22();
            @__ctrl.Add(__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            @__ctrl.Add(__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl4);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control25();
            @__ctrl.Add(__ctrl5);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl6;
            __ctrl6 = this.__BuildControl__control26();
            @__ctrl.Add(__ctrl6);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl7;
            __ctrl7 = this.__BuildControl__control27();
            @__ctrl.Add(__ctrl7);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl8;
            __ctrl8 = this.__BuildControl__control28();
            @__ctrl.Add(__ctrl8);
            global::Telerik.Web.UI.GridTemplateColumn __ctrl9;
            __ctrl9 = this.__BuildControl__control29();
            @__ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Sets the master table view's page size to 20, matching the PageSize set on the grid
        /// itself, and fills its column collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(global::Telerik.Web.UI.GridTableView @__ctrl) {
            @__ctrl.PageSize = 20;
            this.__BuildControl__control20(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Configures the grid that campaignsGridBinder fills. No server-side data source is set
        /// here. Paging, sorting and multi-row selection are on. The pager, client settings and
        /// master view are filled by the helper builders in that order. As the eighth child, it
        /// renders inside the gridWrapper div, which the script hides when there is no data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid __BuildControlcampaignsGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.campaignsGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignsGrid";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowMultiRowSelection = true;
            @__ctrl.PageSize = 20;
            @__ctrl.Skin = "Default";
            @__ctrl.AllowSorting = true;
            @__ctrl.CssClass = "rgTopOffset";
            this.__BuildControl__control15(@__ctrl.PagerStyle);
            this.__BuildControl__control16(@__ctrl.ClientSettings);
            this.__BuildControl__control19(@__ctrl.MasterTableView);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2896;
            __parameterArray[3] = 2462;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each BinderContainer holds a client-side markup template. Its {{...}} placeholders refer
        /// to fields of the bound item, so this first one shows the item's Name. It is skinned like
        /// the other controls, but it is not traced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control31() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n                <span class=\"sfItemTitle sfnostatus\">{{Name}}</span>\r\n            ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5821;
            __parameterArray[3] = 156;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the A campaign name. The leading whitespace in the markup string is kept as
        /// written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control32() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "  \r\n\t\t\t\t<span class=\"sfItemTitle sfnostatus\">{{CampaignAName}}</span>\r\n\t\t\t";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5982;
            __parameterArray[3] = 146;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for the B campaign name, using the same span classes as the A column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control33() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "  \r\n                <span class=\"sfItemTitle sfnostatus\">{{CampaignBName}}</span>\r\n\t\t\t";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6142;
            __parameterArray[3] = 158;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows WinningConditionUX, the display form of the winning condition. The script's
        /// endTesting case reads the separate numeric WinningCondition field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control34() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "  \r\n                <span>{{WinningConditionUX}}</span>\r\n\t\t\t";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6314;
            __parameterArray[3] = 132;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// The placeholder is an expression rather than a bare field: the value is joined to a
        /// space and a percent sign. For example, a TestingSamplePercentage of 25 is shown as "25
        /// %".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control35() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "  \r\n                <span>{{TestingSamplePercentage + ' %'}}</span>\r\n\t\t\t";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6460;
            __parameterArray[3] = 144;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows TestingEndsUX, the display form of the end of testing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control36() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "  \r\n\t\t\t\t<span>{{TestingEndsUX}}</span>\r\n\t\t\t";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6618;
            __parameterArray[3] = 115;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-row actions menu. The suffixes after sf_binderCommand_ match the command names that
        /// clientBinderItemCommand switches on ('editCampaign', 'delete', 'startTesting',
        /// 'endTesting'). A new menu entry therefore needs a class here and a case there. {$Class,
        /// Key$} markers name resource strings by class and key. Each link's href is
        /// javascript:void(0), so a click never navigates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control37() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n                 <ul id=\"actions\" class=\"actionsMenu\">\r\n                    <li>\r\n                        <a menu=\"actions\" href=\"javascript:void(0);\">{$Labels,Actions$}</a>\r\n                        <ul>\r\n                            <li>\r\n                                <a sys:href=\"javascript:void(0);\"  class=\"sf_binderCommand_editCampaign\">{$NewslettersResources, EditCampaign$}</a>\r\n                            </li>\r\n                            <li>\r\n                                <a sys:href=\"javascript:void(0);\"  class=\"sf_binderCommand_delete sfDeleteItm\">{$Labels, Delete$}</a>\r\n                            </li>\r\n                            <li class=\"sfSeparator\">\r\n                                <a sys:href=\"javascript:void(0);\"  class=\"sf_binderCommand_startTesting\">{$NewslettersResources, StartTesting$}</a>\r\n                            </li>\r\n                            <li>\r\n                                <a sys:href=\"javascript:void(0);\"  class=\"sf_binderCommand_endTesting\">{$NewslettersResources, EndTesting$}</a>\r\n                            </li>\r\n                        </ul>\r\n                    </li>\r\n                </ul>\r\n            ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 6747;
            __parameterArray[3] = 1246;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Links each row to its report through the item's ABCampaignReportUrl. The bound URL is
        /// given through the sys:href attribute. The title and the link text both come from
        /// NewslettersResources/Reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControl__control38() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Markup = "\r\n\t\t\t\t<a sys:href=\"{{ABCampaignReportUrl}}\" title=\"{$NewslettersResources,Reports$}\">{$NewslettersResources,Reports$}</a>\r\n\t\t    ";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8007;
            __parameterArray[3] = 201;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight containers in the same order as the template columns: Name, A name, B
        /// name, winning condition, sample percentage, testing end, actions menu, reports link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control30(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.BinderContainer __ctrl2;
            __ctrl2 = this.__BuildControl__control32();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.BinderContainer __ctrl3;
            __ctrl3 = this.__BuildControl__control33();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.BinderContainer __ctrl4;
            __ctrl4 = this.__BuildControl__control34();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.BinderContainer __ctrl5;
            __ctrl5 = this.__BuildControl__control35();
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.BinderContainer __ctrl6;
            __ctrl6 = this.__BuildControl__control36();
            @__ctrl.Add(__ctrl6);
            global::LanlaTia.Web.UI.BinderContainer __ctrl7;
            __ctrl7 = this.__BuildControl__control37();
            @__ctrl.Add(__ctrl7);
            global::LanlaTia.Web.UI.BinderContainer __ctrl8;
            __ctrl8 = this.__BuildControl__control38();
            @__ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Binds campaignsGrid, named by TargetId, to the ABCampaign service at the app-relative
        /// URL. BindOnLoad is false, so the script's initialize attaches the DataBound handler
        /// first and then calls bindGrid, and the empty-state check sees the first result. Rows are
        /// keyed by Id, which the script reads through get_key() and get_dataItem(). Delete and
        /// other row commands are routed to the two named client functions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder __BuildControlcampaignsGridBinder() {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            this.campaignsGridBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "campaignsGridBinder";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Newsletters/ABCampaign.svc";
            @__ctrl.TargetId = "campaignsGrid";
            @__ctrl.BindOnLoad = false;
            @__ctrl.OnClientItemDeleteCommand = "clientBinderDeleteCommand";
            @__ctrl.OnClientItemCommand = "clientBinderItemCommand";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.DataMembers = "Id, Name, CampaignTypeUX, CampaignType";
            @__ctrl.ContainerTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            this.__BuildControl__control30(@__ctrl.Containers);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 5377;
            __parameterArray[3] = 2885;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only action on the empty screen. Its CommandName, createABCampaign, is the one case
        /// that decisionScreenEmpty_ActionCommand handles: it cancels the default and opens the
        /// wizard.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ActionItem __BuildControl__control40() {
            global::LanlaTia.Web.UI.ActionItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ActionItem();
            @__ctrl.CommandName = "createABCampaign";
            @__ctrl.CssClass = "sfCreateItem";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateABCampaign"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single create action to the empty screen's ActionItems collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control39(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ActionItem> @__ctrl) {
            global::LanlaTia.Web.UI.ActionItem __ctrl1;
            __ctrl1 = this.__BuildControl__control40();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Empty-state screen, built hidden because Displayed is false.
        /// campaignsGridBinder_DataBound shows it and hides gridWrapper when the binder reports no
        /// data while isFiltering is false, and does the reverse otherwise. editorClosed also hides
        /// it when the dialog reports a newly created campaign. Its action command goes to
        /// decisionScreenEmpty_ActionCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DecisionScreen __BuildControldecisionScreenEmpty() {
            global::LanlaTia.Web.UI.DecisionScreen @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DecisionScreen();
            this.decisionScreenEmpty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "decisionScreenEmpty";
            @__ctrl.MessageType = global::LanlaTia.Web.UI.MessageType.Empty;
            @__ctrl.Displayed = false;
            @__ctrl.OnClientActionCommand = "decisionScreenEmpty_ActionCommand";
            this.__BuildControl__control39(@__ctrl.ActionItems);
            @__ctrl.MessageText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "NoABCampaignsCreatedYet"), global::System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8270;
            __parameterArray[3] = 536;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field whose value initialize copies once into serviceUrl. Single deletes use
        /// serviceUrl as is. The start and end requests append 'starttesting/' and 'endtesting/' to
        /// it, so the value has to end with a slash: a base ending in 'ABCampaign.svc/' gives
        /// 'ABCampaign.svc/starttesting/'. No value is assigned here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlwebServiceUrlHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.webServiceUrlHidden = @__ctrl;
            @__ctrl.ID = "webServiceUrlHidden";
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8824;
            __parameterArray[3] = 59;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each ClientLabel registers one NewslettersResources key on the label manager, and the
        /// script reads it back with getLabel using the same class and key. This one is the
        /// single-delete confirmation, used by both delete paths.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control42() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "AreYouSureDeleteABCampaign";
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirmation text for batch delete, read in batchDeleteCampaigns before the selected Ids
        /// are collected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control43() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "AreYouSureDeleteABCampaigns";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the ABCampaignSentSuccessfully key under NewslettersResources for the client
        /// side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control44() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ABCampaignSentSuccessfully";
            return @__ctrl;
        }
        
        /// <summary>
        /// Positive message that startTesting_Success shows through messageControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control45() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ABTestSuccessfullySent";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that endTesting_Success passes to String.format with the service result as its
        /// argument, before showing it as a positive message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control46() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ABTestEnded";
            return @__ctrl;
        }
        
        /// <summary>
        /// Confirmation that endTesting shows before ending a test, except when the winning
        /// condition marks a manual decision.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control47() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "NewslettersResources";
            @__ctrl.Key = "ABTestEndConfirmation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six labels in order. The collection is typed on the base ClientLableBase, so
        /// each ClientLabel is stored as that base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control43();
            @__ctrl.Add(__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control44();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control45();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel __ctrl5;
            __ctrl5 = this.__BuildControl__control46();
            @__ctrl.Add(__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel __ctrl6;
            __ctrl6 = this.__BuildControl__control47();
            @__ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Builds the last child of the tree. The script finds it by ClientID, and every
        /// confirmation and message text it shows comes through getLabel on this manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control41(@__ctrl.Labels);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 8887;
            __parameterArray[3] = 800;
            __parameterArray[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the twelve top-level children and adds each one through IParserAccessor in a
        /// fixed order. The render delegate addresses them only by position: Controls[0] is
        /// resourcesLinks, Controls[3] the create button, Controls[7] the grid and Controls[11] the
        /// label manager. Inserting, removing or reordering an AddParsedSubObject call shifts every
        /// later index, so the delegate then writes the wrong control or reads past the end of the
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_abcampaignsview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.Fields.FormManager __ctrl2;
            __ctrl2 = this.__BuildControlformManager();
            __parser.AddParsedSubObject(__ctrl2);
            global::Telerik.Web.UI.RadWindowManager __ctrl3;
            __ctrl3 = this.__BuildControlradWindowManager();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlcreateABCampaignButton();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.__BuildControlbatchDeleteButton();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Modules.Newsletters.Web.UI.LicenseWarning __ctrl6;
            __ctrl6 = this.__BuildControllicenseWarning();
            __parser.AddParsedSubObject(__ctrl6);
            global::LanlaTia.Web.UI.Message __ctrl7;
            __ctrl7 = this.__BuildControlmessage();
            __parser.AddParsedSubObject(__ctrl7);
            global::Telerik.Web.UI.RadGrid __ctrl8;
            __ctrl8 = this.__BuildControlcampaignsGrid();
            __parser.AddParsedSubObject(__ctrl8);
            global::LanlaTia.Web.UI.RadGridBinder __ctrl9;
            __ctrl9 = this.__BuildControlcampaignsGridBinder();
            __parser.AddParsedSubObject(__ctrl9);
            global::LanlaTia.Web.UI.DecisionScreen __ctrl10;
            __ctrl10 = this.__BuildControldecisionScreenEmpty();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.HiddenField __ctrl11;
            __ctrl11 = this.__BuildControlwebServiceUrlHidden();
            __parser.AddParsedSubObject(__ctrl11);
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl12;
            __ctrl12 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl12);
            // Hands rendering of this control's children to __Render__control1. That delegate
            // receives this control as parameterContainer and walks its Controls collection by
            // index.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole control. Each child is written in turn, separated by static HTML that
        /// lays out the toolbar and work area, and the script block comes last. Tags opened in one
        /// literal are closed in a later one, so the children and literals must keep exactly this
        /// sequence. Each literal is wrapped in a Begin/End trace pair whose extra values pass
        /// through unchanged.
        /// </summary>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Controls[0] is resourcesLinks, written before any markup so its links come first in
            // the control's output.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        970,
                        4,
                        true});
            // Static text is written as is. The surrounding Begin/End pair only reports it to the
            // inspector helpers and does nothing when they are absent.
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1] is formManager.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        1032,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[2] is radWindowManager. The literal after it opens the toolbar wrappers and
            // the sfMainAction list item.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        1468,
                        166,
                        true});
            __w.Write("\r\n\r\n<div class=\"sfAllToolsWrapper\">\r\n\t<div class=\"sfAllTools\">\r\n        <div class" +
                    "=\"sfActions\">\r\n        <ul>\r\n            <li class=\"sfMainAction\">\r\n                ")
            ;
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[3] is the create button, placed inside the sfMainAction item.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        1977,
                        74,
                        true});
            __w.Write("\r\n            </li>\r\n            <li class=\"sfGroupBtn\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[4] is the batch delete button in the sfGroupBtn item. The next literal
            // closes the toolbar and opens sfWorkArea, which stays open until after Controls[9].
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        2445,
                        108,
                        true});
            __w.Write("\r\n            </li>\r\n            </ul>\r\n        </div>\r\n\t</div>\r\n</div> \r\n\r\n<div c" +
                    "lass=\"sfWorkArea\">\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[5] is licenseWarning, the first element of the work area.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        2618,
                        8,
                        true});
            __w.Write("\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[6] is the message area. The literal that follows opens gridWrapper.
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        2856,
                        40,
                        true});
            __w.Write("\r\n\r\n    <div id=\"gridWrapper\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[7] is the grid, the only child inside gridWrapper, which
            // campaignsGridBinder_DataBound shows or hides as a whole.
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        5358,
                        19,
                        true});
            __w.Write("\r\n    </div>\r\n\t\t\r\n\t");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[8] is the binder, written after gridWrapper closes, so hiding the wrapper
            // never hides the binder.
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        8262,
                        8,
                        true});
            __w.Write("\r\n\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[9] is the empty-state screen. The literal after it closes sfWorkArea.
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        8806,
                        18,
                        true});
            __w.Write("\r\n\r\n</div>    \r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[10] is the hidden field holding the service base URL, written outside the
            // work area.
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        8883,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[11] is the label manager. The script block follows it, so every element it
            // looks up is already in the markup above it.
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        9687,
                        497,
                        true});
            // Opens the script block. It marks the body with sfHasSidebar, declares the page-level
            // variables, and queues initialize through Sys.Application.add_load, so the lookups
            // run once client components exist. Each $find or $get string is split across writes
            // so that a server ClientID can be inserted between its quotes.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n\r\n    $(\"body\").addClass(\"sfHasSidebar\");" +
                    "\r\n\r\n    var campaignsGrid;\r\n    var campaignsGridBinder;\r\n    var decisionScreen" +
                    "Empty;\r\n    var batchDeleteButton;\r\n    var messageControl;\r\n\r\n    var abCampaignD" +
                    "ialog;\r\n\r\n    var selectedCampaignId;\r\n    var selectedCampaign;\r\n\r\n    var clien" +
                    "tLabelManager;\r\n\r\n    var isFiltering = false;\r\n    var serviceUrl;\r\n\r\n    Sys.Appli" +
                    "cation.add_load(initialize);\r\n\r\n    function initialize() {\r\n        campaignsGrid =" +
                    " $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10184,
                        29,
                        false});
            // Writes the grid's ClientID between the quotes opened by the previous literal, so
            // $find receives the id of the rendered client component.
            __w.Write(((System.Web.UI.Control)(this.campaignsGrid)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10213,
                        42,
                        true});
            __w.Write("\');\r\n        campaignsGridBinder = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10255,
                        35,
                        false});
            // Same pattern for the binder. $find is used because the binder is looked up as a
            // client component.
            __w.Write(((System.Web.UI.Control)(this.campaignsGridBinder)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10290,
                        39,
                        true});
            __w.Write("\');\r\n        batchDeleteButton = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10329,
                        33,
                        false});
            // $get is used here instead of $find because the batch delete button is a plain DOM
            // element that the script restyles with jQuery.
            __w.Write(this.batchDeleteButton.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10362,
                        128,
                        true});
            // Fetches the wizard window by its name through the window manager, not by ClientID,
            // and then starts the lookup of the label manager.
            __w.Write("\');\r\n        abCampaignDialog = GetRadWindowManager().getWindowByName(\"abCampaign" +
                    "Dialog\");\r\n        clientLabelManager = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10490,
                        34,
                        false});
            // Writes the label manager's ClientID. getLabel is called on the object found here.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10524,
                        42,
                        true});
            __w.Write("\');\r\n        decisionScreenEmpty = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10566,
                        35,
                        false});
            // Writes the empty screen's ClientID. DataBound and editorClosed call show and hide on
            // the component found here.
            __w.Write(((System.Web.UI.Control)(this.decisionScreenEmpty)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10601,
                        37,
                        true});
            __w.Write("\');\r\n        messageControl = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10638,
                        23,
                        false});
            // Writes the message control's ClientID for messageControl.
            __w.Write(((System.Web.UI.Control)(this.message)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10661,
                        32,
                        true});
            __w.Write("\');\r\n        serviceUrl = $get(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10693,
                        35,
                        false});
            // Writes the hidden field's ClientID. Its value is read once into serviceUrl, so a
            // later change to the field does not reach the requests.
            __w.Write(this.webServiceUrlHidden.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The rest of initialize attaches the DataBound handler and then binds. A binder
            // delete is cancelled and replaced by a confirmation and a service delete keyed by the
            // row Id, with a rebind on success. Batch delete collects the Ids of the selected rows
            // and posts them to the binder's base URL plus '/batchdelete/', rebinding on success
            // or alerting on failure. Row selection flips sfDisabledLinkBtn, and DataBound swaps
            // the grid and the empty screen.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView.ascx",
                        10728,
                        7394,
                        true});
            // startTesting and endTesting call the service with the campaign Id as key and report
            // the outcome through messageControl. endTesting only asks for confirmation when the
            // decision is not manual. openCampaignWizard shows and maximizes the window. On its
            // page load, the handler detaches itself, subscribes onCampaignWizardShow to later
            // shows and calls it once, which passes selectedCampaign to the dialog's setForm.
            // editorClosed rebinds when the dialog returns an argument, hides the empty screen on
            // a create, and clears selectedCampaign for the next opening.
            __w.Write("\').value;\r\n\r\n        campaignsGridBinder.add_onDataBound(campaignsGridBinder" +
                    "_DataBound);\r\n        bindGrid();\r\n    }\r\n\r\n    function newCampaign() {\r\n      " +
                    "  openCampaignWizard();\r\n    }\r\n\r\n    /* grid & binder */\r\n    function bindGrid()" +
                    " {\r\n        campaignsGridBinder.DataBind();\r\n        // method declared in the sideb" +
                    "ar\r\n    }\r\n\r\n    function clientBinderDeleteCommand(sender, args) {\r\n        // can" +
                    "cel the automatic delete\r\n        args.set_cancel(true);\r\n\r\n        // prompt for co" +
                    "nfirmation\r\n        var message = clientLabelManager.getLabel(\"NewslettersResources\"," +
                    " \"AreYouSureDeleteABCampaign\");\r\n\r\n        if (confirm(message)) {\r\n            deleteCa" +
                    "mpaign(args.get_dataItem().Id);\r\n        }\r\n    }\r\n\r\n    function clientBinderItemCom" +
                    "mand(sender, args) {\r\n        var commandCampaignId = args.get_key().Id;\r\n        s" +
                    "witch (args.get_commandName()) {\r\n            case \'editCampaign\':\r\n                sel" +
                    "ectedCampaign = args.get_dataItem();\r\n                openCampaignWizard();\r\n         " +
                    "       break;\r\n            case \'delete\':\r\n                // prompt for confirmation" +
                    "\r\n                var message = clientLabelManager.getLabel(\"NewslettersResources\", " +
                    "\"AreYouSureDeleteABCampaign\");\r\n                if (confirm(message)) {\r\n              " +
                    "      deleteCampaign(args.get_dataItem().Id);\r\n                }\r\n                b" +
                    "reak;\r\n            case \'startTesting\':\r\n                selectedCampaign = args.get_" +
                    "dataItem();\r\n                startTesting(selectedCampaign.Id);\r\n                brea" +
                    "k;\r\n            case \'endTesting\':\r\n                selectedCampaign = args.get_dataItem" +
                    "();\r\n                //magic number: WinningCondition == 3 => Manual Decision\r\n        " +
                    "        endTesting(selectedCampaign.Id, selectedCampaign.WinningCondition == 3);\r\n   " +
                    "             break;\r\n        }\r\n    }\r\n\r\n    function deleteCampaign(campaignId, cam" +
                    "paignType) {\r\n        var clientManager = new LanlaTia.Data.ClientManager();" +
                    "\r\n        var urlParams = [];\r\n        var keys = [campaignId];\r\n\r\n        clientMa" +
                    "nager.InvokeDelete(serviceUrl, urlParams, keys, deleteCampaign_Success, deleteCampaign_" +
                    "Failure);\r\n    }\r\n\r\n    function deleteCampaign_Success(sender, result) {\r\n        bindGr" +
                    "id();\r\n    }\r\n\r\n    function deleteCampaign_Failure(sender, result) {\r\n\r\n    }\r\n\r\n    f" +
                    "unction batchDeleteCampaigns() {\r\n        // prompt for confirmation\r\n        if (!jQue" +
                    "ry(batchDeleteButton).hasClass(\"sfDisabledLinkBtn\")) {\r\n            var message = cli" +
                    "entLabelManager.getLabel(\"NewslettersResources\", \"AreYouSureDeleteABCampaigns\");\r\n\r\n    " +
                    "        if (confirm(message)) {\r\n                var campaignIds = [];\r\n               " +
                    " var selectedItems = campaignsGrid.get_masterTableView().get_selectedItems();\r\n        " +
                    "        for (var i = 0; i < selectedItems.length; i++) {\r\n                    campaignIds" +
                    ".push(selectedItems[i].get_dataItem().Id);\r\n                }\r\n\r\n                var clien" +
                    "tManager = new LanlaTia.Data.ClientManager();\r\n                var serviceUrl " +
                    "= campaignsGridBinder.get_serviceBaseUrl() + \'/batchdelete/\';\r\n                var urlPara" +
                    "ms = [];\r\n                var keys = [];\r\n\r\n                clientManager.InvokePost(serv" +
                    "iceUrl, urlParams, keys, campaignIds, batchDeleteCampaigns_Success, batchDeleteCampaign" +
                    "s_Failure);\r\n            }\r\n        }\r\n    }\r\n\r\n    function batchDeleteCampaigns_Suc" +
                    "cess() {\r\n        bindGrid();\r\n    }\r\n\r\n    function batchDeleteCampaigns_Failure() {\r" +
                    "\n        alert(\'Problem with batch delete of campaigns!\');\r\n    }\r\n\r\n    function row" +
                    "Selected() {\r\n        toggleBatchDelete();\r\n    }\r\n\r\n    function rowDeselected() {\r" +
                    "\n        toggleBatchDelete();\r\n    }\r\n\r\n    function toggleBatchDelete() {\r\n        var " +
                    "selectedItemsCount = campaignsGrid.get_masterTableView().get_selectedItems().length;\r\n " +
                    "       if (selectedItemsCount > 0) {\r\n            $(batchDeleteButton).removeClass(\'sfD" +
                    "isabledLinkBtn\');\r\n        } else {\r\n            $(batchDeleteButton).addClass(\'sfDisab" +
                    "ledLinkBtn\');\r\n        }\r\n    }\r\n\r\n    function campaignsGridBinder_DataBound(sender," +
                    " args) {\r\n        if (sender.get_hasNoData() && !isFiltering) {\r\n            decisionSc" +
                    "reenEmpty.show();\r\n            $(\"body\").addClass(\"sfEmpty\");\r\n            $(\'#gridWrappe" +
                    "r\').hide();\r\n        }\r\n        else {\r\n            decisionScreenEmpty.hide();\r\n     " +
                    "       $(\"body\").removeClass(\"sfEmpty\");\r\n            $(\'#gridWrapper\').show();\r\n        }" +
                    "\r\n    }\r\n\r\n    /* ********************* testing ********************* */\r\n\r\n    functio" +
                    "n startTesting(abCampaignId) {\r\n        var clientManager = new LanlaTia.Dat" +
                    "a.ClientManager();\r\n        var requestUrl = serviceUrl + \'starttesting/\';\r\n        var" +
                    " urlParams = [];\r\n        var keys = [abCampaignId];\r\n\r\n        clientManager.InvokeG" +
                    "et(requestUrl, urlParams, keys, startTesting_Success, startTesting_Failure);\r\n    }\r\n\r" +
                    "\n    function startTesting_Success(sender, result, args) {\r\n        messageControl.sho" +
                    "wPositiveMessage(clientLabelManager.getLabel(\"NewslettersResources\", \"ABTestSuccessfull" +
                    "ySent\"));\r\n    }\r\n\r\n    function startTesting_Failure(sender, result, args) {\r\n        m" +
                    "essageControl.showNegativeMessage(result);\r\n    }\r\n\r\n    function endTesting(abCampai" +
                    "gnId, isManualDecision) {\r\n        var clientManager = new LanlaTia.Data.Cli" +
                    "entManager();\r\n        var requestUrl = serviceUrl + \'endtesting/\';\r\n        var urlPara" +
                    "ms = [];\r\n        var keys = [abCampaignId];\r\n\r\n        var confirmed = true;\r\n        i" +
                    "f (!isManualDecision) {\r\n            confirmed = confirm(clientLabelManager.getLabel(\"Ne" +
                    "wslettersResources\", \"ABTestEndConfirmation\"));\r\n        }\r\n        if (confirmed) {" +
                    "\r\n            clientManager.InvokeGet(requestUrl, urlParams, keys, endTesting_Success, " +
                    "endTesting_Failure);\r\n        }\r\n    }\r\n\r\n    function endTesting_Success(sender, resu" +
                    "lt, args) {\r\n        var label = clientLabelManager.getLabel(\"NewslettersResources\", " +
                    "\"ABTestEnded\");\r\n        var formatted = String.format(label, result);\r\n        messag" +
                    "eControl.showPositiveMessage(formatted);\r\n    }\r\n\r\n    function endTesting_Failure(se" +
                    "nder, result, args) {\r\n        if (sender) {\r\n            messageControl.showNeutralMe" +
                    "ssage(sender.Detail);\r\n        }\r\n    }\r\n\r\n    /* ********************* decision scree" +
                    "n ********************* */\r\n\r\n    function decisionScreenEmpty_ActionCommand(sender, args)" +
                    " {\r\n        switch (args.get_commandName()) {\r\n            case \'createABCampaign\':" +
                    "\r\n                args.set_cancel(true);\r\n                openCampaignWizard();\r\n         " +
                    "       break;\r\n        }\r\n    }\r\n\r\n    /* ********************* dialogs ****************" +
                    "***** */\r\n\r\n    function openCampaignWizard() {\r\n        abCampaignDialog.add_pageLoad" +
                    "(onCampaignWizardLoaded);\r\n        abCampaignDialog.show();\r\n        abCampaignDialog." +
                    "maximize();\r\n    }\r\n\r\n    function onCampaignWizardLoaded() {\r\n        abCampaignDial" +
                    "og.remove_pageLoad(onCampaignWizardLoaded);\r\n        abCampaignDialog.add_show(onCampa" +
                    "ignWizardShow);\r\n        onCampaignWizardShow();\r\n    }\r\n\r\n    function onCampaignWizardS" +
                    "how() {\r\n        abCampaignDialog.get_contentFrame().contentWindow.setForm(selectedCam" +
                    "paign);\r\n    }\r\n\r\n    function editorClosed(sender, args) {\r\n        var argument = a" +
                    "rgs.get_argument();\r\n        if (argument != null) {\r\n            bindGrid();\r\n          " +
                    "  if (argument.IsCreated) {\r\n                decisionScreenEmpty.hide();\r\n            }\r\n " +
                    "       }\r\n        selectedCampaign = null;\r\n    }\r\n\r\n</script>\r\n\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Builds the tree right after the base initialisation, before the control's Init event, so
        /// every protected field is assigned before later lifecycle code in this control reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Shared by all instances. It becomes true when the first instance is constructed, and
        /// each instance still builds its own tree.
        /// </summary>
        private static bool @__initialized;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_abcampaignsview_ascx() {
            // Sets the app-relative virtual path of the markup this class represents.
            // TemplateSourceDirectory, which ResolveUrl uses for relative paths, is derived from
            // it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.ABCampaignsView." +
                "ascx";
            // Only the first construction takes this branch, and it does nothing beyond setting
            // the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_abcampaignsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_abcampaignsview_ascx.@__initialized = true;
            }
        }
    }
}

#pragma warning restore 1591
