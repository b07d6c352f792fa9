/*
 * Builds and renders a backend profile view as an ASP.NET user control, with a form binder that
 * loads one user's name and provider from a security web service and shows them in a read-only
 * list. FrameworkInitialize calls __BuildControlTree, which creates seven child controls in a
 * fixed order and registers __Render__control1 as the render delegate. That render method writes
 * the children by their position in Controls, mixed with literal HTML and an inline script, so the
 * build order and the render indexes must stay in step. The script sets a user id, then binds the
 * form once the client binder reports it is initialized. Every Page Inspector call goes through
 * static MethodInfo fields that are loaded once by reflection and may be null, so tracing is
 * optional.
 */
namespace ASP {
    using System;
    using System.Net.Mail;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Abstractions;
    
    
    /// <summary>
    /// Marks the type as belonging to the global scope used by ASP.NET for page and control
    /// classes, so it can be named from other compiled pages.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_profileview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the stylesheet link control that __BuildControlresourcesLinks assigns, so other
        /// code in the class can reach it by name.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Refers to the div that the form binder fills, because profileBinder names this control's
        /// server ID "targetForm" as its TargetId.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl targetForm;
        
        /// <summary>
        /// Refers to the binder whose ClientID is written into the script, so the client-side
        /// dataBind function can find the binder with $find.
        /// </summary>
        protected global::LanlaTia.Web.UI.FormBinder profileBinder;
        
        /// <summary>
        /// Refers to an empty div styled as a profile info list and rendered after the binder.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl profileData;
        
        /// <summary>
        /// Supplies the user id: the render method JavaScript-encodes its Value into the script
        /// variable userId, and bindUser sends that value as ProviderUserKey.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hfUserId;
        
        protected global::System.Web.UI.WebControls.HiddenField hfLoginPageUrl;
        
        /// <summary>
        /// Is declared as a HiddenField even though its name says panel; it renders only as a
        /// hidden input.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField providerSelectorPanel;

        /// <summary>
        /// Casts the request's profile to DefaultProfile; if the profile object is some other type,
        /// the explicit cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returns false, so ASP.NET does not wire handlers such as Page_Load by method name;
        /// lifecycle handling has to be attached explicitly.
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
        
        /// <summary>
        /// Is static, so it is shared by every instance in the application domain and becomes true
        /// when the first instance is constructed.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Records the control's app-relative virtual path in the constructor, before
        /// FrameworkInitialize builds the child tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_profileview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView.ascx" +
                "";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_profileview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_profileview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates one stylesheet entry by resource name; control4 and control5 do the same for the
        /// other two sheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a Page Inspector tracing method by name. Type.GetType is called with
        /// throwOnError false, so when the tracing assembly cannot be loaded it returns null and
        /// this helper returns null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false);
            // Handles a missing helper type by returning null, which turns each tracing wrapper
            // into a no-op.
            if ((t != null)) {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the static tracing method with a null target and passes the argument array
        /// unchanged; it does nothing when the method was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the trace span opened by the matching begin call; the render method always passes
        /// only the writer here.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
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
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the ResourceLinks collection in a fixed order (MaxWindow.css, Ajax.css,
        /// Window.css), and that order is the order the entries appear in the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.@__BuildControl__control3();
            @__ctrl.Add(__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.@__BuildControl__control4();
            @__ctrl.Add(__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.@__BuildControl__control5();
            @__ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates the stylesheet links control, stores it in the resourcesLinks field, and gives
        /// it an ID before filling its Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Builds a five-slot trace array with the control in slot 0 and slot 1 left null; the
            // remaining values go to SetTraceData unchanged.
            object[] __ctrlParameters = new object[5];
            __ctrlParameters[0] = @__ctrl;
            __ctrlParameters[2] = 230;
            __ctrlParameters[3] = 259;
            __ctrlParameters[4] = false;
            __PageInspector_SetTraceData(__ctrlParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Like the other tracing wrappers, silently skips the call when the SetTraceData method
        /// could not be loaded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates a plain div whose ID must stay "targetForm" because the binder locates its
        /// target by that string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltargetForm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.targetForm = @__ctrl;
            @__ctrl.ID = "targetForm";
            // Sets the class through IAttributeAccessor, which writes it as a raw HTML attribute
            // on the generic control.
            System.Web.UI.IAttributeAccessor __attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            __attrAccessor.SetAttribute("class", "sfProfileInfoList sfProfileInfoStatic");
            object[] __ctrlParameters = new object[5];
            __ctrlParameters[0] = @__ctrl;
            __ctrlParameters[2] = 563;
            __ctrlParameters[3] = 88;
            __ctrlParameters[4] = false;
            __PageInspector_SetTraceData(__ctrlParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single binder item template; the binder fills {{UserName}} and
        /// {{ProviderName}} from each data item, and the {$Class, Key$} tokens name resource
        /// strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control7() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            // Applies the page theme's stylesheet skin to the container before its properties are
            // set, so the explicit settings below take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Gives the hidden input the id UserProviderName, which getProviderName in the script
            // relies on together with the item index the binder appends.
            @__ctrl.Markup = @"
                    <ul>
                        <li class=""sfprofileField"">
                            <div class=""sfTxtLbl"">{$Labels, UserName$}:</div>
                            <div class=""sfTxtContent"">
                                {{UserName}}
                                <p class=""sfNote"">{$SecurityResources, OnceCreatedUsernameCannotBeChanged$}</p>
                            </div>
                        </li>
                       
                    </ul>
                    <input type=""hidden"" id=""UserProviderName"" sys:value=""{{ProviderName}}"" />
                ";
            object[] __ctrlParameters = new object[5];
            __ctrlParameters[0] = @__ctrl;
            __ctrlParameters[2] = 1074;
            __ctrlParameters[3] = 892;
            __ctrlParameters[4] = false;
            __PageInspector_SetTraceData(__ctrlParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer __ctrl7;
            __ctrl7 = this.@__BuildControl__control7();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Configures the form binder that fetches user data from the Users service and renders it
        /// into targetForm through the container built by control6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FormBinder @__BuildControlprofileBinder() {
            global::LanlaTia.Web.UI.FormBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FormBinder();
            this.profileBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "profileBinder";
            @__ctrl.TargetId = "targetForm";
            // Turns off automatic binding on load, so no data is requested until
            // profileBinder_Initialized calls bindUser, which sets the ProviderUserKey data key
            // first.
            @__ctrl.BindOnLoad = false;
            // Names a function that must exist in the script written by the render method;
            // renaming either side breaks the first bind.
            @__ctrl.OnClientBinderInitialized = "profileBinder_Initialized";
            // Uses an app-relative URL, so the service address follows the application root
            // instead of the current page's folder.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Security/Users.svc";
            // Declares ProviderUserKey as the data key, which matches the key bindUser sets in
            // get_globalDataKeys before each DataBind.
            @__ctrl.DataKeyNames = "ProviderUserKey";
            // Lists the members read from each item; of these, the container markup shows only
            // UserName and ProviderName.
            @__ctrl.DataMembers = "UserName, Email, ProviderName";
            this.@__BuildControl__control6(@__ctrl.Containers);
            object[] __ctrlParameters = new object[5];
            __ctrlParameters[0] = @__ctrl;
            __ctrlParameters[2] = 661;
            __ctrlParameters[3] = 1367;
            __ctrlParameters[4] = false;
            __PageInspector_SetTraceData(__ctrlParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the profileData div with only the base list class, without the static class that
        /// targetForm has.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprofileData() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.profileData = @__ctrl;
            @__ctrl.ID = "profileData";
            System.Web.UI.IAttributeAccessor __attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            __attrAccessor.SetAttribute("class", "sfProfileInfoList");
            object[] __ctrlParameters = new object[5];
            __ctrlParameters[0] = @__ctrl;
            __ctrlParameters[2] = 2038;
            __ctrlParameters[3] = 69;
            __ctrlParameters[4] = false;
            __PageInspector_SetTraceData(__ctrlParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field whose value is embedded into the script as userId during
        /// rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfUserId() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfUserId = @__ctrl;
            @__ctrl.ID = "hfUserId";
            object[] __ctrlParameters = new object[5];
            __ctrlParameters[0] = @__ctrl;
            __ctrlParameters[2] = 2119;
            __ctrlParameters[3] = 48;
            __ctrlParameters[4] = false;
            __PageInspector_SetTraceData(__ctrlParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden field with the ID hfLoginPageUrl; nothing else in this class reads or
        /// sets its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfLoginPageUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfLoginPageUrl = @__ctrl;
            @__ctrl.ID = "hfLoginPageUrl";
            object[] __ctrlParameters = new object[5];
            __ctrlParameters[0] = @__ctrl;
            __ctrlParameters[2] = 2177;
            __ctrlParameters[3] = 54;
            __ctrlParameters[4] = false;
            __PageInspector_SetTraceData(__ctrlParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlproviderSelectorPanel() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.providerSelectorPanel = @__ctrl;
            @__ctrl.ID = "providerSelectorPanel";
            object[] __ctrlParameters = new object[5];
            __ctrlParameters[0] = @__ctrl;
            __ctrlParameters[2] = 2241;
            __ctrlParameters[3] = 61;
            __ctrlParameters[4] = false;
            __PageInspector_SetTraceData(__ctrlParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children in this exact order, which sets their indexes in Controls: 0 links, 1
        /// targetForm, 2 binder, 3 profileData, 4 hfUserId, 5 hfLoginPageUrl, 6
        /// providerSelectorPanel. Inserting or moving one would shift what __Render__control1
        /// writes at each position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_profileview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Adds children through IParserAccessor, the same path the page parser uses, so each
            // control joins this control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControltargetForm();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.FormBinder @__ctrl3;
            @__ctrl3 = this.@__BuildControlprofileBinder();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlprofileData();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.HiddenField @__ctrl5;
            @__ctrl5 = this.@__BuildControlhfUserId();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.HiddenField @__ctrl6;
            @__ctrl6 = this.@__BuildControlhfLoginPageUrl();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.HiddenField @__ctrl7;
            @__ctrl7 = this.@__BuildControlproviderSelectorPanel();
            @__parser.AddParsedSubObject(@__ctrl7);
            // Replaces default child rendering with __Render__control1, so the children appear
            // only where that method renders them by index.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole control: each child in turn by index, with the surrounding HTML and
        /// script emitted as literal text. Every literal chunk is wrapped in begin and end tracing
        /// calls, which do nothing when Page Inspector is absent.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Renders index 0, the stylesheet links, ahead of the work-area markup.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    489,
                    74,
                    true});
            @__w.Write("\r\n\r\n<div class=\"sfWorkArea\">\r\n    <div class=\"sfProfileInfoWrp\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            // Renders index 1, the targetForm div, inside the profile wrapper opened just before
            // it.
            parameterContainer.Controls[1].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    651,
                    10,
                    true});
            @__w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    2028,
                    10,
                    true});
            @__w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[3].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    2107,
                    12,
                    true});
            @__w.Write("\r\n\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[4].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    2167,
                    10,
                    true});
            @__w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[5].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    2231,
                    10,
                    true});
            @__w.Write("\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[6].RenderControl(@__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    2302,
                    73,
                    true});
            // Opens the script block and starts the single-quoted userId literal that the next
            // write completes.
            @__w.Write("\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    var userId = \'");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    2375,
                    21,
                    false});
            // Encodes the hidden field's value for a JavaScript string, so quotes, backslashes and
            // line breaks in it cannot end the literal early; an empty value yields an empty
            // string.
            @__w.Write(System.Web.HttpUtility.JavaScriptStringEncode(hfUserId.Value));
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    2396,
                    246,
                    true});
            // Registers an empty Initialize on application load, and defines
            // profileBinder_Initialized to run the first bind through bindUser with the binder
            // that raised the event.
            @__w.Write("\';\r\n\r\n    Sys.Application.add_load(Initialize);\r\n\r\n    function Initializ" +
                    "e() {\r\n        \r\n    }\r\n\r\n    function profileBinder_Initialized(send" +
                    "er, args) {\r\n        bindUser(sender);\r\n    }\r\n\r\n    function dataBind(" +
                    ") {\r\n        var binder = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    2642,
                    29,
                    false});
            // Writes the binder's full ClientID without encoding, so $find gets the client
            // component's id even when this control sits inside naming containers.
            @__w.Write(profileBinder.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Security.ProfileView." +
                        "ascx",
                    2671,
                    527,
                    true});
            // Finishes dataBind, which lets later calls rebind the same user. getProviderName
            // reads the hidden input created from the container markup, and bindUser must set
            // ProviderUserKey before DataBind because the binder was told not to bind on load.
            @__w.Write(@"');
        bindUser(binder);
    }

    function getProviderName() {
        // Note: Binders automatically assign item index to all id attributes. Since this form binder
        // has only one item, we can get the reference to the field by simply adding 0 - the first index.
        var formIndex = 0;
        return $get('UserProviderName' + formIndex).value;
    }

    function bindUser(binder) {
        binder.get_globalDataKeys()[""ProviderUserKey""] = userId;
        binder.DataBind();
    }

</script>");
            this.__PageInspector_EndRenderTracing(new object[] {
                    @__w});
        }
        
        /// <summary>
        /// Builds the child tree right after base initialization, so the fields and Controls
        /// indexes exist before any later lifecycle stage or render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Loads the tracing methods once per type in static initializers; each stays null when the
        /// Page Inspector runtime cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
