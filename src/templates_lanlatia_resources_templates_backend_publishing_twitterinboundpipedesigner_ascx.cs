/*
 * Builds the fixed control tree for a designer form that sets up an inbound Twitter pipe. The form
 * holds a language choice, a list of applications bound from a credentials service, a user list
 * that client script fills, a mapping-settings link, a schedule picker, a search pattern and a
 * required integer item limit. FrameworkInitialize calls __BuildControlTree once, and that method
 * calls one builder per child in markup order, adding each result to Controls, so the call order
 * is the order of the rendered HTML. Builders that back a protected field store the new control in
 * that field right after creating it. Each builder that traces ends by handing its control to a
 * helper method found by reflection once per application domain; when that helper cannot be found,
 * the trace call does nothing.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Validation.Definitions;
    using LanlaTia.Web.UI.Validation.Enums;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_twitterinboundpipedesigner_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Like every protected control field below, this stays null until FrameworkInitialize has
        /// run the matching builder, so any member that reads these fields must run after framework
        /// initialization. Each builder assigns its field right after the constructor call and
        /// before any property is set.
        /// </summary>
        protected LanguageChoiceField languageChoiceField;
        
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl AppsSelect;
        
        /// <summary>
        /// Never added to this control's Controls directly: __BuildControl__control6 creates it and
        /// places it in AppsBinder.Containers, so building AppsBinder is what fills this field.
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer BinderContainer;
        
        /// <summary>
        /// Binds items from the Twitter credentials service into the AppsSelect list. The binder
        /// and the list are tied only by the matching ID string, as its builder shows.
        /// </summary>
        protected LanlaTia.Web.UI.GenericCollectionBinder AppsBinder;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected System.Web.UI.WebControls.Label lMappingSettings;
        
        protected System.Web.UI.HtmlControls.HtmlAnchor openMappingSettings;
        
        protected System.Web.UI.WebControls.Label schedulePublicationUpdateIntervals;
        
        /// <summary>
        /// Lists the six schedule intervals added by __BuildControl__control13, whose values run
        /// from "0" to "5" in list order.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList ddlScheduleType;
        
        protected System.Web.UI.WebControls.DropDownList ddlDays;
        
        /// <summary>
        /// Write-mode date field placed inside the raw HTML div with id divTime, after the days
        /// list.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.DateField dtpScheduleTime;
        
        protected LanlaTia.Web.UI.Fields.TextField SearchPattern;
        
        /// <summary>
        /// Item-limit text field that carries the ValidatorDefinition built by
        /// __BuildControl__control24.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField maxItems;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain. The
        /// constructor turns it to true the first time an instance is created.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_twitterinboundpipedesigner_ascx() {
            // Sets the app-relative path of the markup this control stands for, split across two
            // string literals that join into one path. TemplateSourceDirectory and relative URL
            // resolution for the control are based on it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPi" +
                "peDesigner.ascx";
            // Test-then-set on the static flag: the first construction enters the block and flips
            // it to true. Every later construction finds it true and skips the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterinboundpipedesigner_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterinboundpipedesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current context's profile to DefaultProfile. The cast succeeds for that type
        /// and anything derived from it and throws InvalidCastException otherwise, so only read
        /// this where the configured profile fits.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the framework from binding handlers such as Page_Load by method
        /// name. Any lifecycle handler added to this class would have to be subscribed explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Reads the HttpApplication through Context, so it only works while a request context is
        /// attached to the control.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opening fragment of the form: it starts the outer sfContentViews div, which only the
        /// script fragment in __BuildControl__control25 closes. A LiteralControl writes its text
        /// exactly as given, so the open and close tags spread across the literal builders must
        /// stay balanced when any fragment is edited or moved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews\">\r\n    ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 460 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 36 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Hands the control, a null, two integers and a flag to the trace helper. The flag is
            // true in every LiteralControl builder in this class and false in every other builder
            // that traces. The integers are passed through unchanged.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        460,
                        38,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the helper type by its assembly-qualified name. Because Type.GetType gets
        /// throwOnError false and ignoreCase false, a missing assembly or type returns null instead
        /// of throwing, and the name must match case exactly. GetMethod returns null when no public
        /// method of that name exists, so in both cases the caller gets null and tracing stays off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            // Guards the GetMethod call, which would throw a NullReferenceException on a null
            // type.
            if ((helper != null)) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every builder that traces funnels through here. The null check makes the call a no-op
        /// when the helper was not found at type load, though each caller still allocates its
        /// argument array.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterinboundpipedesigner_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the helper as a static method. The argument
                // array must match the helper's parameters in count and type, or Invoke throws, so
                // all call sites keep the same five-element shape.
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_twitterinboundpipedesigner_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the language choice field. The steps are: store the field, apply the page's
        /// stylesheet skin, then set ID and properties. Values set after ApplyStyleSheetSkin
        /// override what a skin supplies, so moving the skin call below the property assignments
        /// would let the theme overwrite them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.LanguageChoiceField __BuildControllanguageChoiceField() {
            LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.LanguageChoiceField();
            this.languageChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // The ID must be unique among this control's children. With it, the control can be
            // found by FindControl and gets a stable client ID.
            @__ctrl.ID = "languageChoiceField";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Check-box rendering is paired with MutuallyExclusive set to true on the next
            // assignment, so the two settings should be changed together.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.MutuallyExclusive = true;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Reads the Language entry from the LocalizationResources global resource class.
            // Convert.ToString turns a null result, such as a missing key, into an empty string,
            // so a missing resource yields a blank title rather than an exception. Formatting uses
            // the current culture.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LocalizationResources", "Language"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 498 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 240 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        498,
                        240,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the two-column mode-selector wrapper and its left column and starts the step-1
        /// heading. The heading is left open for Literal1 to fill and for __BuildControl__control4
        /// to close with &lt;/h2&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfColWrapper sfEquelColsDim sfEqualCols sfModeSelector sfClearfix\">" +
                        "\r\n        <div class=\"sfLeftCol\">\r\n            <h2 class=\"sfStep1\">\r\n     " +
                        "           ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 738 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 170 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        738,
                        170,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the step-1 heading text from the PublishingMessages resource class. It takes no
        /// skin call, unlike the field and label builders, so only the properties set here apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Looked up again for each new instance, under the current UI culture. A missing key
            // becomes empty text through Convert.ToString rather than an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterWhichTwitterApplicationToUse"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 908 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 124 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        908,
                        124,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step-1 heading so the application list that follows sits below it in the left
        /// column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n            ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1032 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 19 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1032,
                        19,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a server-side &lt;ul&gt; that receives the bound application items. Its ID is
        /// the same string AppsBinder.TargetId names, so renaming one without the other breaks the
        /// link. The client ID gains a prefix when this control sits inside a naming container,
        /// while the ID set here does not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlAppsSelect() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.AppsSelect = @__ctrl;
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSocialAppsSelect");
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "AppsSelect";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1051 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 67 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1051,
                        67,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, placed between the list and its binder. Removing it changes only the
        /// spacing in the emitted HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1118 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 14 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1118,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client-side template container for each bound application item.
        /// TemplateHolderTag Ul sets the wrapping element of the template, and Markup carries the
        /// template text, which __BuildControlAppsBinder attaches through __BuildControl__control6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.BinderContainer __BuildControlBinderContainer() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "BinderContainer";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Each item renders as an anchor with class selectCommand whose link does nothing when
            // followed, because its href is javascript:void(0). The text comes from the Name
            // member of the item's key, and key is one of the members the binder lists in
            // DataMembers. The sys: prefix marks href as an attribute filled in on the client.
            @__ctrl.Markup = " \r\n                            <a sys:href=\"javascript:void(0);\" class=\"selectCommand" +
                "\">{{key.Name}}</a> \r\n                        ";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1617 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 246 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1617,
                        246,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends exactly one BinderContainer to the binder's Containers collection. Calling this
        /// a second time would add a second container and replace the BinderContainer field with
        /// the new one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            LanlaTia.Web.UI.BinderContainer child;
            child = this.__BuildControlBinderContainer();
            @__ctrl.Add(child);
        }
        
        /// <summary>
        /// Builds the binder that loads applications from the credentials service and writes them
        /// into AppsSelect. Apart from ID, every property here names something elsewhere in this
        /// file or on the server, so the strings must stay in step with those targets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.GenericCollectionBinder __BuildControlAppsBinder() {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();
            this.AppsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "AppsBinder";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Must equal the ID set in __BuildControlAppsSelect; the two are joined by this string
            // alone.
            @__ctrl.TargetId = "AppsSelect";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // The ~ prefix makes the service path application-root relative, so it does not depend
            // on where this control's markup file lives.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Twitter/TwitterCredentialsService.svc";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Turns on binding at load, so the list is filled without an explicit bind call from
            // the page.
            @__ctrl.BindOnLoad = true;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.DataKeyNames = "key";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Lists key and value as the members of each item. The template reads key.Name, and
            // the SelectTwitterApp script reads dataItem.value, so removing either member would
            // break one of those two readers.
            @__ctrl.DataMembers = "key, value";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Wraps each bound item in an <li>, which fits the <ul> that AppsSelect renders.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Names the client function run when an item's select command fires. SelectTwitterApp
            // is defined in the script written by __BuildControl__control25, so both names must
            // change together.
            @__ctrl.OnClientItemSelectCommand = "SelectTwitterApp";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("OnSe", "");
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1132 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // The template container is attached after the binder's other properties are set. As a
            // side effect this fills the BinderContainer field.
            this.__BuildControl__control6(@__ctrl.Containers);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 818 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 95 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1132,
                        818,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the left column and opens the right column with the step-2 heading, left open for
        /// Literal2 and closed by __BuildControl__control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n\r\n        <div id=\"\" class=\"sfRightCol\">\r\n            <h2 " +
                        "class=\"sfStep2\">\r\n                ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1950 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 110 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1950,
                        110,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the step-2 heading text from PublishingMessages. As with Literal1, no skin is
        /// applied and a missing resource becomes empty text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "TwitterSelectTwitterUserForPublishing"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2060 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 126 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2060,
                        126,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step-2 heading and emits a plain HTML multi-select with id InboundUsrSelect.
        /// It is not a server control, so its id reaches the browser unchanged; the script looks it
        /// up by "#InboundUsrSelect", and it has no server-side field. The fragment then closes the
        /// options div, the right column and the two-column wrapper, and opens the sfFormCtrl div
        /// that __BuildControl__control11 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n            <div class=\"sfStep2Options sfCtrlModes\">\r\n                <se" +
                        "lect class=\"sfSocialAppsUserSelect\" id=\"InboundUsrSelect\" multiple=\"multiple\">" +
                        "</select>\r\n            </div>\r\n        </div>\r\n\r\n    </div>\r\n\r\n    <div" +
                        " class=\"sfFormCtrl\">\r\n        ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2186 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 259 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2186,
                        259,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the mapping-settings anchor. __BuildControlopenMappingSettings
        /// adds it as the anchor's first child, not to the control itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2542 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 14 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2542,
                        14,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label shown inside the mapping-settings anchor. It renders as a span with
        /// class sfLinkBtnIn, and its text comes from the MappingSettings key of
        /// PublishingMessages; a missing key gives empty text. The skin is applied before the class
        /// and text, so those two values win over a skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllMappingSettings() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lMappingSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "lMappingSettings";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "MappingSettings"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2556 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 132 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2556,
                        132,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the anchor, added as the anchor's last child after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2688 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 10 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2688,
                        10,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mapping-settings link as a server-side anchor. The href javascript:void(0)
        /// keeps the browser from navigating when it is clicked. Its three children are built here
        /// and added in order: whitespace, the label, whitespace. Swapping them changes where the
        /// label sits inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenMappingSettings() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMappingSettings = @__ctrl;
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.HRef = "javascript:void(0);";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "openMappingSettings";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            
            #line default
            #line hidden
            // Each child is built and added right away, so the anchor's Controls order matches the
            // order of these calls: __BuildControl__control9, then lMappingSettings, then
            // __BuildControl__control10.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            @__ctrl.Controls.Add(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllMappingSettings();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            @__ctrl.Controls.Add(__ctrl3);
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2445 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 257 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2445,
                        257,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the mapping-settings form div opened in __BuildControl__control8 and opens a new
        /// sfFormCtrl div for the schedule controls, which __BuildControl__control22 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n\r\n    <div class=\"sfFormCtrl\">\r\n        ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2702 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 54 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2702,
                        54,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label for the schedule section, rendered as a span with class
        /// sfTxtLbl. Its Text is a literal string, not a resource lookup, so it stays the same
        /// under every culture. The skin call comes before these assignments, so the text and class
        /// set here take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlschedulePublicationUpdateIntervals() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.schedulePublicationUpdateIntervals = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Text = "Schedule publication updates interval";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "schedulePublicationUpdateIntervals";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2756 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 133 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2756,
                        133,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfCompositeDdlCtrl div that wraps only the schedule-type list.
        /// __BuildControl__control20 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfCompositeDdlCtrl\">\r\n            ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2889 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 56 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2889,
                        56,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Like each ListItem builder below, returns a new item with a value and a text and does no
        /// trace call. This one is the "None" entry with value "0", and __BuildControl__control13
        /// adds it first, so it sits at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Text = "None";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second entry: value "1", text "5 minutes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Text = "5 minutes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third entry: value "2", text "30 minutes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Value = "2";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Text = "30 minutes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth entry: value "3", text "1 hour".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Value = "3";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Text = "1 hour";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth entry: value "4", text "Daily at...", whose trailing dots point to the day and
        /// time controls that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control18() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Value = "4";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Text = "Daily at...";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth entry: value "5", text "Weekly on...".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Value = "5";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Text = "Weekly on...";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six schedule items in a fixed order, so each item's index equals the number in
        /// its value string. For example, index 4 holds value "4" with text "Daily at...". Code
        /// that reads SelectedValue gets a digit string; reordering these calls would break the
        /// index-to-value match without changing any value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem child;
            child = this.__BuildControl__control14();
            @__ctrl.Add(child);
            System.Web.UI.WebControls.ListItem child1;
            child1 = this.__BuildControl__control15();
            @__ctrl.Add(child1);
            System.Web.UI.WebControls.ListItem child2;
            child2 = this.__BuildControl__control16();
            @__ctrl.Add(child2);
            System.Web.UI.WebControls.ListItem child3;
            child3 = this.__BuildControl__control17();
            @__ctrl.Add(child3);
            System.Web.UI.WebControls.ListItem child4;
            child4 = this.__BuildControl__control18();
            @__ctrl.Add(child4);
            System.Web.UI.WebControls.ListItem child5;
            child5 = this.__BuildControl__control19();
            @__ctrl.Add(child5);
        }
        
        /// <summary>
        /// Builds the schedule-type dropdown and fills its Items through __BuildControl__control13
        /// before the trace call. No item is marked selected here, and a DropDownList with no
        /// selection renders its first item as selected, so a fresh form shows "None" with value
        /// "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlScheduleType() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlScheduleType = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "ddlScheduleType";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            this.__BuildControl__control13(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 2945 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 529 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2945,
                        529,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the composite list div and opens the div with raw id divDays. Because that id is
        /// plain HTML, it reaches the browser unprefixed and can be matched by "#divDays".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div id=\"divDays\" class=\"sfInlineBlock\">\r\n          " +
                        "  ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 3474 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 80 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3474,
                        80,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the days dropdown, sets its ID after the skin, and places it inside divDays. Its
        /// item collection is not filled by any call in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlDays() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlDays = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "ddlDays";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 3554 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 48 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3554,
                        48,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes divDays and opens the raw div with id divTime, which holds the time field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div id=\"divTime\" class=\"sfInlineBlock\">\r\n          " +
                        "  ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 3602 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 80 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3602,
                        80,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the schedule time field in write mode. The skin is applied before ID, mode and
        /// class, so those three values take precedence over a skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.DateField __BuildControldtpScheduleTime() {
            LanlaTia.Web.UI.Fields.DateField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.DateField();
            this.dtpScheduleTime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "dtpScheduleTime";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // This class name is the only setting here that sets the time picker apart from an
            // ordinary date field.
            @__ctrl.CssClass = "sfTimePickerBasedOnDateTimePicker";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 3682 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 123 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3682,
                        123,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes divTime and then the schedule sfFormCtrl div opened in __BuildControl__control11,
        /// leaving only the outer sfContentViews div open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n\r\n\r\n    ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 3805 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 38 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3805,
                        38,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the search-pattern text field in write mode. Expanded is true and ExpandText is
        /// "Change". Its title comes from the SearchPattern key of PublishingMessages; a missing
        /// key gives an empty title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlSearchPattern() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.SearchPattern = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "SearchPattern";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Expanded = true;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.DataFieldName = "SearchPattern";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ExpandText = "Change";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.CssClass = "sfFormCtrl";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "SearchPattern"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 3843 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 282 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3843,
                        282,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the search-pattern field and the item-limit field; it only affects
        /// spacing in the emitted HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n     ");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 4125 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 9 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4125,
                        9,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validation rules for the item-limit field: the integer format and the
        /// required flag, each with its own message. It is neither added to Controls nor traced;
        /// __BuildControlmaxItems attaches it directly as the field's ValidatorDefinition.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __BuildControl__control24() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.Integer;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Required = true;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Error messages get the sfError CSS class.
            @__ctrl.MessageCssClass = "sfError";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Each message is read from PublishingMessages under the current culture. A missing
            // key turns into an empty message through Convert.ToString.
            @__ctrl.IntegerViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "ValidationWholeNumber"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "ValidationEnterWholeNumber"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.MinValueViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "ValidationNumberGreaterThanZero"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item-limit text field in write mode with two CSS classes, sfFormCtrl and
        /// sfShortField40. Its data field name is "MaxItems", while its ID is "maxItems".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlmaxItems() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.maxItems = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ID = "maxItems";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.Expanded = true;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.DataFieldName = "MaxItems";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.ExpandText = "Change";
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            @__ctrl.CssClass = "sfFormCtrl sfShortField40";
            
            #line default
            #line hidden
            // The validator definition is built by its own builder and assigned before the title.
            // That order is free, since neither assignment reads the other.
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            @__ctrl.ValidatorDefinition = __ctrl1;
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            // Reads the MaxItems key of PublishingMessages; a missing key yields an empty title.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("PublishingMessages", "MaxItems"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 4134 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 705 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4134,
                        705,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer sfContentViews div and emits the client function SelectTwitterApp,
        /// which AppsBinder names as its select command. When an item is selected, it empties
        /// #InboundUsrSelect and moves the sfSel class to the clicked item's element; end() returns
        /// from the siblings to that element. It then appends one option per entry in the item's
        /// value collection, using each entry's Value.UserName as both the value and the text. For
        /// example, two entries named alpha and beta leave exactly two options, and earlier options
        /// are always cleared first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    function SelectTwitterApp(" +
                        "sender, args) {\r\n        var dataItem = args.get_dataItem();\r\n        $(\"#InboundUs" +
                        "rSelect\").empty();\r\n        $(args.get_itemElement()).siblings().removeClass(\"sfSel\")." +
                        "end().addClass(\"sfSel\");\r\n        $.each(dataItem.value, function (k, v) {\r\n       " +
                        "     $(\"<option value=\'\" + v.Value.UserName + \"\'>\" + v.Value.UserName + \"</option>" +
                        "\").appendTo(\"#InboundUsrSelect\");\r\n        });\r\n    }\r\n</script>\r\n");
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 4839 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 1 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            
            #line 477 "Templates\LanlaTia.Resources.Templates.Backend.Publishing.TwitterInboundPipeDesigner.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4839,
                        477,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 25 direct children to this control, in the exact order of the markup. The raw HTML
        /// literals open and close the divs and headings around the server controls, so reordering,
        /// dropping or inserting a call breaks the nesting. Controls not listed here are nested
        /// deeper by their own builders: BinderContainer under AppsBinder, the mapping label and
        /// its whitespace under openMappingSettings, list items under ddlScheduleType, and the
        /// validator definition under maxItems.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_twitterinboundpipedesigner_ascx @__ctrl) {
            // The first child is the opening literal, so the outer div starts before any server
            // control renders.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            @__ctrl.Controls.Add(__ctrl1);
            LanlaTia.Web.UI.Fields.LanguageChoiceField __ctrl0;
            __ctrl0 = this.__BuildControllanguageChoiceField();
            @__ctrl.Controls.Add(__ctrl0);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            @__ctrl.Controls.Add(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControlLiteral1();
            @__ctrl.Controls.Add(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control4();
            @__ctrl.Controls.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlAppsSelect();
            @__ctrl.Controls.Add(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control5();
            @__ctrl.Controls.Add(__ctrl6);
            // The binder is added after the list it targets, with only whitespace between them.
            LanlaTia.Web.UI.GenericCollectionBinder __ctrl7;
            __ctrl7 = this.__BuildControlAppsBinder();
            @__ctrl.Controls.Add(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control7();
            @__ctrl.Controls.Add(__ctrl8);
            System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.__BuildControlLiteral2();
            @__ctrl.Controls.Add(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control8();
            @__ctrl.Controls.Add(__ctrl10);
            // The anchor arrives already holding its three children, built inside
            // __BuildControlopenMappingSettings.
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl11;
            __ctrl11 = this.__BuildControlopenMappingSettings();
            @__ctrl.Controls.Add(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control11();
            @__ctrl.Controls.Add(__ctrl12);
            System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControlschedulePublicationUpdateIntervals();
            @__ctrl.Controls.Add(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control12();
            @__ctrl.Controls.Add(__ctrl14);
            // The dropdown is added with its six items already filled.
            System.Web.UI.WebControls.DropDownList __ctrl15;
            __ctrl15 = this.__BuildControlddlScheduleType();
            @__ctrl.Controls.Add(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control20();
            @__ctrl.Controls.Add(__ctrl16);
            System.Web.UI.WebControls.DropDownList __ctrl17;
            __ctrl17 = this.__BuildControlddlDays();
            @__ctrl.Controls.Add(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control21();
            @__ctrl.Controls.Add(__ctrl18);
            LanlaTia.Web.UI.Fields.DateField __ctrl19;
            __ctrl19 = this.__BuildControldtpScheduleTime();
            @__ctrl.Controls.Add(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control22();
            @__ctrl.Controls.Add(__ctrl20);
            LanlaTia.Web.UI.Fields.TextField __ctrl21;
            __ctrl21 = this.__BuildControlSearchPattern();
            @__ctrl.Controls.Add(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control23();
            @__ctrl.Controls.Add(__ctrl22);
            LanlaTia.Web.UI.Fields.TextField __ctrl23;
            __ctrl23 = this.__BuildControlmaxItems();
            @__ctrl.Controls.Add(__ctrl23);
            // The last child closes the outer div and carries the script. Because SelectTwitterApp
            // is emitted here, after the list and the select it works on, it must stay the final
            // child.
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control25();
            @__ctrl.Controls.Add(__ctrl24);
        }

        /// <summary>
        /// The framework's hook for building child controls. The base implementation runs first, so
        /// its setup is done before the tree is built. Because __BuildControlTree appends without
        /// checking for existing children, running this twice on one instance would duplicate every
        /// child and reassign every control field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        /// <summary>
        /// A static initializer, so the reflection lookup runs once per application domain, before
        /// the class's static fields are first used, and is shared by all instances. If the helper
        /// is missing at that moment, the field stays null for the life of the domain, and
        /// __PageInspector_SetTraceData never retries the lookup.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_publishing_twitterinboundpipedesigner_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
