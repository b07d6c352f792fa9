/*
 * Builds, in code, the control tree for a two-step picker view: a server-side select for choosing
 * an application, a binder that fills it from a credentials web service, a plain HTML select for
 * users, a link holding a localized label, and a client script block. FrameworkInitialize calls
 * __BuildControlTree, which runs one builder method per child and adds the results in markup
 * order, so that order is the render order. Each builder passes its control to
 * __PageInspector_SetTraceData, which forwards to a helper found by reflection and does nothing
 * when that helper type cannot be loaded. The binder and the script are linked only by string
 * names: TargetId points at AppsSelect, and the client callback names match functions defined in
 * the script.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Configuration;
    using LanlaTia.Data;
    using LanlaTia.Fluent.Pages;
    using LanlaTia.Localization;
    using LanlaTia.Services;
    using LanlaTia.Versioning;
    using LanlaTia.Web;
    using LanlaTia.Web.DataResolving;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_facebookpipedesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Select filled on the client by AppsBinder; its ID "AppsSelect" must stay equal to
        /// AppsBinder.TargetId, or the binder has no element to bind.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlSelect AppsSelect;
        
        /// <summary>
        /// Holds the option template that AppsBinder repeats once for each data item; it is added
        /// to AppsBinder.Containers rather than to this control's own children.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Client-side collection binder that loads application entries from the credentials
        /// service on page load and renders them into AppsSelect.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder AppsBinder;
        
        /// <summary>
        /// Localized caption shown inside the openMappingSettings link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lMappingSettings;
        
        /// <summary>
        /// Link that wraps the mapping-settings label; its href is a no-op script URL, so clicking
        /// it does not navigate.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor openMappingSettings;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; it goes from false
        /// to true on the first construction and is never reset.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_facebookpipedesignerview_ascx() {
            // The app-relative path ties this class to its markup file and is the base for
            // resolving "~" and relative paths within the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.FacebookPipeDe" +
                "signerView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebookpipedesignerview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebookpipedesignerview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of the request's profile; it throws InvalidCastException if the configured
        /// profile object is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of page events by method name, so handlers
        /// such as Page_Load in this class would not be called unless attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Leading whitespace written before the view's first element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"



");
#line 1 "TemplateControl"

#line default
#line hidden
            // Trace array layout used by every builder: slot 0 holds the control, slot 1 stays
            // null, slots 2 and 3 hold fixed integers, and slot 4 is true for the literal-text
            // controls and false for the server controls in this class.
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 347;
            traceData[3] = 8;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the trace helper type; it returns null when the
        /// helper assembly is not available instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError makes Type.GetType return null rather than raise an
            // exception when the type or its assembly cannot be found.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms."+
                        "TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0." +
                        "0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every builder calls this; when the reflection lookup found nothing, the field is null
        /// and the call is a no-op, so rendering never depends on the trace helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Invoke gets null as its target because the looked-up method is static; the whole
            // array is passed as the method's argument list.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebookpipedesignerview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebookpipedesignerview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opening markup: the view wrapper, the left column and the step-one heading shown above
        /// AppsSelect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<div class=""sfContentViews"">
    <div class=""sfColWrapper sfEquelColsDim sfEqualCols sfModeSelector sfClearfix"">
        <div id="""" class=""sfLeftCol"">
            <h2 class=""sfStep1"">Which Twitter application to use?</h2>
            ");
#line 17 "TemplateControl"

#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 382;
            traceData[3] = 240;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates AppsSelect and stores it in the field before anything else, so the field is set
        /// even while the rest of the tree is still being built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlSelect __BuildControlAppsSelect() {
            global::System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlSelect();
            this.AppsSelect = @__ctrl;
            #line 18 "TemplateControl"
            // Attributes.Add writes the CSS class as a raw HTML attribute, since HtmlSelect has no
            // CssClass property.
            @__ctrl.Attributes.Add("class", "sfSocialAppsSelect");
            
            #line default
            #line hidden
#line 18 "TemplateControl"
            @__ctrl.ID = "AppsSelect";
            
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 622;
            traceData[3] = 68;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty radio-list placeholder written between AppsSelect and the binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <ul class=""sfRadioList RotatorDesignList sfNavModes ""></ul>
             ");
#line 19 "TemplateControl"

#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 690;
            traceData[3] = 88;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the option template: with RenderContainer false and TemplateHolderTag set to
        /// Select, the Markup string is the only content supplied for each item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            #line 23 "TemplateControl"
            // Applies any stylesheet skin from the page theme; called before the other properties
            // are set.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
#line 23 "TemplateControl"
            @__ctrl.ID = "BinderContainer1";
            
#line default
#line hidden
#line 23 "TemplateControl"
            @__ctrl.RenderContainer = false;
            
#line default
#line hidden
#line 23 "TemplateControl"
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Select;
            
#line default
#line hidden
#line 23 "TemplateControl"
            // Each bound item becomes one option whose value and text both come from key.Name; the
            // sys:value attribute and the {{ }} placeholders are filled on the client from the
            // data item.
            @__ctrl.Markup = " \r\n                            <option class=\"editCommand\" sys:value=\"{{key.Name}}\">{{key.Nam" +
                "e}}</option> \r\n                        ";
            
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 1301;
            traceData[3] = 277;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single BinderContainer into the collection it is given; called from
        /// __BuildControlAppsBinder with AppsBinder.Containers, so the binder has one template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> __ctrl) {
            global::LanlaTia.Web.UI.BinderContainer __ctrl1 = this.__BuildControlBinderContainer1();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Sets up the binder that links the credentials service to AppsSelect, then attaches its
        /// template container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder __BuildControlAppsBinder() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.AppsBinder = @__ctrl;
            #line 21 "TemplateControl"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
#line 21 "TemplateControl"
            @__ctrl.ID = "AppsBinder";
            
#line default
#line hidden
#line 21 "TemplateControl"
            // Matched against the ID set in __BuildControlAppsSelect; renaming either side breaks
            // the binding.
            @__ctrl.TargetId = "AppsSelect";
            
#line default
#line hidden
#line 21 "TemplateControl"
            // The "~" prefix is resolved against the application root, so the service must be
            // deployed at that relative path.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Twitter/TwitterCredentialsService.svc";
            
#line default
#line hidden
#line 21 "TemplateControl"
            // Requests data as soon as the binder loads on the client, with no user action needed.
            @__ctrl.BindOnLoad = true;
            
#line default
#line hidden
#line 21 "TemplateControl"
            // Each data item is expected to have key and value members, as the script confirms by
            // reading dataItem.value; key is the item's identity.
            @__ctrl.DataKeyNames = "key";
            
#line default
#line hidden
#line 21 "TemplateControl"
            @__ctrl.DataMembers = "key, value";
            
#line default
#line hidden
#line 21 "TemplateControl"
            // Callback names are looked up as global JavaScript functions; both exist in the
            // script written by __BuildControl__control9, so renaming one side alone breaks the
            // link.
            @__ctrl.OnClientBinderInitialized = "initialized";
            
#line default
#line hidden
#line 21 "TemplateControl"
            @__ctrl.OnClientItemSelectCommand = "SelectTwitterApp";
            
#line default
#line hidden
#line 22 "TemplateControl"
            // The template is added only after the binder's own properties are set, and before the
            // binder joins the control tree.
            this.__BuildControl__control5(@__ctrl.Containers);
            
#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 778;
            traceData[3] = 892;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left column and writes the right column with the user select, which is plain
        /// HTML: the server never sees or fills it, only SelectTwitterApp does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 
    
        </div>
        <div id="""" class=""sfRightCol"">
            <h2 class=""sfStep2"">Select Twitter user for publishing.</h2>
            <div class=""sfStep2Options"">
                <select class=""UsrSelect"" id=""UsrSelect"" style=""width: 270px;"" size=""15""></select>
            </div>
        </div>

    </div>

    <div class=""sfFormCtrl"">
        ");
#line 35 "TemplateControl"

#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 1670;
            traceData[3] = 371;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed as the first child inside the openMappingSettings link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
#line 39 "TemplateControl"

#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2138;
            traceData[3] = 14;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label; its text comes from a global resource file, so the caption
        /// follows the request's culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllMappingSettings() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lMappingSettings = @__ctrl;
            #line 40 "TemplateControl"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
#line 40 "TemplateControl"
            @__ctrl.ID = "lMappingSettings";
            
#line default
#line hidden
#line 40 "TemplateControl"
            @__ctrl.CssClass = "sfLinkBtnIn";
            
#line default
#line hidden
            
            #line 40 "TemplateControl"
            // Convert.ToString with the current culture turns the resource object into text; a
            // null resource value yields an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "MappingSettings"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2152;
            traceData[3] = 132;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed after the label inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
#line 40 "TemplateControl"

#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2284;
            traceData[3] = 10;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link and nests the whitespace, label, whitespace children in that order, so
        /// the label renders between them inside the anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenMappingSettings() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMappingSettings = @__ctrl;
            #line 39 "TemplateControl"
            // A void(0) script href keeps the page from navigating or reloading when the link is
            // clicked.
            @__ctrl.HRef = "javascript:void(0);";
            
            #line default
            #line hidden
#line 39 "TemplateControl"
            @__ctrl.ID = "openMappingSettings";
            
#line default
#line hidden
#line 39 "TemplateControl"
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfChange");
            
#line default
#line hidden
            
            #line 39 "TemplateControl"
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            
            #line default
            #line hidden
            // Children are added through IParserAccessor, the same path the parser uses for nested
            // markup, rather than through Controls.Add.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 39 "TemplateControl"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 40 "TemplateControl"
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllMappingSettings();
            
            #line default
            #line hidden
            
            #line 40 "TemplateControl"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 40 "TemplateControl"
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 40 "TemplateControl"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2041;
            traceData[3] = 257;
            traceData[4] = false;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup plus the client functions the binder calls. SelectTwitterApp clears
        /// #UsrSelect and adds one option per entry in the chosen item's value, using UserName for
        /// both value and text. initialized swaps the binder's _assignSelectCommand for
        /// mySelectCommand, which drops any earlier closure and binds a click handler on each item
        /// element that cancels the default action and calls the binder's item-select handler with
        /// that item's key, data and index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div> 

<script type=""text/javascript"">
    function SelectTwitterApp(sender, args) {
        alert(""SelectTwitterApp"");
        var dataItem = args.get_dataItem();
        $(""#UsrSelect"").empty();
        $.each(dataItem.value, function (k, v) {
            $(""<option value='"" + v.Value.UserName + ""'>"" + v.Value.UserName + ""</option>"").appendTo(""#UsrSelect""); ;
        });

    }

    function initialized(sender) {
        sender._assignSelectCommand = mySelectCommand;
    }

    var mySelectCommand = function (jItemElement, binder, itemElement, dataItem, key, itemIndex) {
        if (this._fnAssignSelectCommand) {
            delete this._fnAssignSelectCommand;
        }
        // Closure
        this._fnAssignSelectCommand = function (i, element) {
            var jElement = $(element);
            jElement.click(function (jEvent) {
                alert(""clicked"");
                jEvent.preventDefault();
                binder._itemSelectCommandHandler(key, dataItem, itemIndex, itemElement);
                return false;
            });
        }
        jItemElement.each(this._fnAssignSelectCommand);
    }

        </script> ");
#line 43 "TemplateControl"

#line default
#line hidden
            object[] traceData = new object[5];
            traceData[0] = @__ctrl;
            traceData[2] = 2298;
            traceData[3] = 1199;
            traceData[4] = true;
            this.__PageInspector_SetTraceData(traceData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds every top-level child to this control in a fixed order: whitespace, heading markup,
        /// AppsSelect, placeholder, AppsBinder, right-column markup, the link, then the script.
        /// Swapping two adds changes where their output appears in the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_publishing_facebookpipedesignerview_ascx __ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control2();
            // One parser accessor on the control itself is reused for all eight top-level
            // children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
#line 1 "TemplateControl"
            @__parser.AddParsedSubObject(@__ctrl1);
            
#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            
#line 1 "TemplateControl"
            @__ctrl2 = this.__BuildControl__control3();
            
#line default
#line hidden
#line 17 "TemplateControl"
            @__parser.AddParsedSubObject(@__ctrl2);
            
#line default
#line hidden
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl3;
            
#line 17 "TemplateControl"
            @__ctrl3 = this.__BuildControlAppsSelect();
            
#line default
#line hidden
#line 18 "TemplateControl"
            @__parser.AddParsedSubObject(@__ctrl3);
            
#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            
#line 18 "TemplateControl"
            @__ctrl4 = this.__BuildControl__control4();
            
#line default
#line hidden
#line 19 "TemplateControl"
            @__parser.AddParsedSubObject(@__ctrl4);
            
#line default
#line hidden
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl5;
            
#line 19 "TemplateControl"
            // AppsBinder is added after AppsSelect, so the select element is already in the tree
            // before the binder that targets it.
            @__ctrl5 = this.__BuildControlAppsBinder();
            
#line default
#line hidden
#line 20 "TemplateControl"
            @__parser.AddParsedSubObject(@__ctrl5);
            
#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl6;
            
#line 20 "TemplateControl"
            @__ctrl6 = this.__BuildControl__control6();
            
#line default
#line hidden
#line 36 "TemplateControl"
            @__parser.AddParsedSubObject(@__ctrl6);
            
#line default
#line hidden
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl7;
            
#line 36 "TemplateControl"
            @__ctrl7 = this.__BuildControlopenMappingSettings();
            
#line default
#line hidden
#line 41 "TemplateControl"
            @__parser.AddParsedSubObject(@__ctrl7);
            
#line default
#line hidden
            global::System.Web.UI.LiteralControl @__ctrl8;
            
#line 41 "TemplateControl"
            // The script block is added last, so it follows every element it refers to, such as
            // #UsrSelect.
            @__ctrl8 = this.__BuildControl__control9();
            
#line default
#line hidden
#line 54 "TemplateControl"
            @__parser.AddParsedSubObject(@__ctrl8);
            
#line default
#line hidden
        }
        
        /// <summary>
        /// Runs during control construction, before the Init phase, so all child controls and
        /// fields exist before any lifecycle event fires.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Builds the tree after the base initialization has run, passing this control as the
            // parent for all top-level children.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the class is first used; it stays null for the life of the
        /// application domain if the helper type is unavailable, which turns every trace call into
        /// a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
