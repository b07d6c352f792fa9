/*
 * Assembles the server-side control tree of an inline-editing menu from code, and renders the page
 * data and labels that the menu's browser-side logic binds to. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per markup element and appends each result to
 * this control through IParserAccessor.AddParsedSubObject, in the exact order the output must
 * appear. Builders for named elements also store the new instance in a protected field, so later
 * code can fill or adjust those controls before rendering. Two ResourceLinks controls gather
 * stylesheet and script entries. A run of hidden inputs carries page values under "serverValue:"
 * data-bind attributes, and literal fragments open and close the surrounding div, anchor and list
 * markup around localized labels. Each builder whose control ends up in the rendered tree also
 * passes that control to an optional tracing helper found by reflection, and that step does
 * nothing when the helper type cannot be resolved.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.PublicControls;

    #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"


    #line default
    #line hidden
    
    /// <summary>
    /// A UserControl whose entire content is built in code. Every child control, literal markup
    /// fragment and resource entry comes from the private builder methods below, and the protected
    /// fields expose the named ones. The class declares no event handlers, and SupportAutoEvents
    /// returns false. Anything beyond building and rendering the menu therefore depends on code
    /// that reads or writes these fields after FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_inlineediting_inlineeditingmanager_ascx : System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Assigned by __BuildControlkendoStyles during FrameworkInitialize and null before that.
        /// It ends up holding two stylesheet entries, the common Kendo sheet and the metro sheet,
        /// added in that order by __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks kendoStyles;
        
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks. Its Links collection receives eight entries
        /// from __BuildControl__control6: the jQuery library entry, four named scripts, the
        /// inline-editing script and then two local stylesheets.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Hidden input whose data-bind attribute is "serverValue: pageId". Nothing in this class
        /// assigns its Value, so it renders with an empty value unless something sets Value between
        /// FrameworkInitialize and rendering.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden pageId;
        
        /// <summary>
        /// Hidden input bound as "serverValue: baseUrl". As with pageId, its Value is left
        /// unassigned here and must be filled before the control renders if the client is to
        /// receive a URL.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden baseUrl;
        
        /// <summary>
        /// Hidden input bound as "serverValue: pageUrl". Its Value is not assigned in this class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden pageUrl;
        
        /// <summary>
        /// Hidden input bound as "serverValue: serviceUrl". Its Value is not assigned in this
        /// class, so an empty string reaches the client unless it is set before rendering.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden serviceUrl;
        
        /// <summary>
        /// Hidden input bound as "serverValue: redirectToRoot". Hidden inputs hold strings only, so
        /// whatever flag this carries reaches the client as text.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden redirectToRoot;
        
        /// <summary>
        /// Hidden input bound as "serverValue: isPageLocked". Like redirectToRoot, it carries its
        /// value to the client as a string, and this class never sets that value.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden isPageLocked;
        
        /// <summary>
        /// Hidden input bound as "serverValue: currentUICulture". This class does not fill it, even
        /// though the localized labels in the same control are read using the thread's current UI
        /// culture.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden currentUICulture;
        
        /// <summary>
        /// Hidden input bound as "serverValue: siteBaseUrl". Its Value is not set here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden siteBaseUrl;
        
        /// <summary>
        /// Hidden input bound as "serverValue: imageServiceUrl". Its Value is not set here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden imageServiceUrl;
        
        /// <summary>
        /// Hidden input bound as "serverValue: flatTaxonServiceUrl". Its Value is not set here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden flatTaxonServiceUrl;
        
        /// <summary>
        /// The only hidden input that this class gives a value: __BuildControlnavigatingAwayMessage
        /// fills it with a localized warning text during FrameworkInitialize.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden navigatingAwayMessage;
        
        /// <summary>
        /// Literal rendered inside the menu toggle anchor. Its Text is the localized
        /// "InlineEditing" entry of the PublicControlsResources global resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// HyperLink inside the sfViewPageStats list item. Only ID and CssClass are set here, and a
        /// HyperLink with an empty NavigateUrl renders an anchor without an href.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink analyticsStatsLink;
        
        /// <summary>
        /// Literal that is a child of editPageInBackendLink rather than of this control. The field
        /// still gives direct access to it, which allows its text to change without walking the
        /// link's Controls collection.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal editPageInBackendLiteral;
        
        /// <summary>
        /// HyperLink that opens its target in a new browsing context through Target "_blank". Its
        /// NavigateUrl is not set in this class, and its visible text comes from the nested
        /// editPageInBackendLiteral.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editPageInBackendLink;
        
        /// <summary>
        /// Literal placed just before the login name inside the sfNote paragraph. It holds the
        /// localized "YouAreLoggedAs" text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Static, so a single value is shared by every instance in the application domain. The
        /// constructor sets it to true the first time an instance is created, and nothing else in
        /// this class reads or resets it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_inlineediting_inlineeditingmanager_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.InlineEditing.Inlin" +
                "eEditingManager.ascx";
            // The test runs on every construction, but the field changes only on the first one.
            // Each later instance sees true and skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_inlineediting_inlineeditingmanager_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_inlineediting_inlineeditingmanager_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// A direct cast, so accessing the property throws InvalidCastException if Context.Profile
        /// is some other profile type. Nothing in this class reads the property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the framework from wiring methods such as Page_Load to events by
        /// their names. Any handler on this control therefore has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// A shortcut to the HttpApplication serving the current request. It is only as valid as
        /// Context, so it fails outside a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the common Kendo stylesheet entry with Static set to true. This method does not
        /// attach the entry anywhere; __BuildControl__control2 adds it to kendoStyles.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            // A resource name given as plain text, so renaming the underlying resource requires
            // editing this string by hand. The same holds for every Name in this class.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of kendoStyles in a fixed sequence: the common sheet from
        /// __BuildControl__control3 first, then the metro sheet from __BuildControl__control4.
        /// Whether that sequence becomes the emitted order depends on how ResourceLinks walks
        /// Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // Adds to the collection passed in instead of building a new one, so any entries
            // already in Links stay ahead of these two.
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the metro Kendo stylesheet entry. It is configured the same way as
        /// __BuildControl__control3, with a Name and Static set to true, and becomes the second
        /// entry of kendoStyles.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_metro_min.css";
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first ResourceLinks control and stores it in kendoStyles before setting any
        /// property. If a later step throws, the field therefore already refers to the partly
        /// configured instance. ID, UseEmbeddedThemes and UseBackendTheme are set next, then the
        /// existing Links collection is filled, and finally the control is passed to the tracing
        /// step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlkendoStyles() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // Because the field is set here, kendoStyles and the object returned to
            // __BuildControlTree are the same instance, so changes made through the field later
            // reach the rendered control.
            this.kendoStyles = @__ctrl;
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "kendoStyles";
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            // Passes the Links collection that the new ResourceLinks already owns, and the builder
            // only adds to it. A ResourceLinks whose Links came back null would make this call
            // throw.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden

#line 466 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            // Looks up SetTraceData afresh for this control; nothing caches the MethodInfo across
            // builders. When the helper type is absent the lookup yields null and the invocation
            // below is skipped, so the control returned is the same either way.
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            // A five-element array of the control, a null, two fixed numbers and a flag. The
            // values are passed through unchanged and nothing in this class reads them back.
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 466, 352, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the helper type by its assembly-qualified name. With throwOnError false,
        /// Type.GetType returns null instead of throwing when the assembly or type cannot be
        /// loaded, and this method then returns null as well.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false); 
            // Only when the type resolves is a public method looked up by name. GetMethod returns
            // null if no public method has that name and throws AmbiguousMatchException if several
            // overloads share it.
            if ((helper != null)) {
                return helper.GetMethod(helperName); 
            }
            return null; 
        }
        
        /// <summary>
        /// Invokes the looked-up method as a static call, with a null target and the builder's
        /// argument array as given. A null MethodInfo makes this a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(System.Reflection.MethodInfo traceDataMethod, object[] parameters) {
            if ((traceDataMethod != null)) {
                // Reflection wraps any exception raised by the invoked method in a
                // TargetInvocationException, which would escape the builder and stop construction
                // of the tree.
                traceDataMethod.Invoke(null, parameters); 
            }
        }
        
        /// <summary>
        /// Builds the literal that places two line breaks between the two ResourceLinks controls in
        /// the rendered output. It carries no markup of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

#line 818 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 818, 4, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only resource entry selected through the JavaScriptLibrary enumeration instead of a
        /// Name. It is the first entry added to resourcesLinks.Links and leaves Static at its
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the entry for the outside-events jQuery plugin script with Static set to true. It
        /// is added right after the jQuery library entry, and the root div's clickoutside binding
        /// carries the same event name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery.ba-outside-events.min.js";
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the entry for the full Kendo script bundle with Static set to true. It is the
        /// third entry of resourcesLinks.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RequireJS entry with Static set to true. It is the fourth entry in
        /// resourcesLinks.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.RequireJS.require.min.js";
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the JSON2 script entry. Unlike the Kendo, RequireJS and plugin entries, it leaves
        /// Static at its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inline-editing script entry. It sets both a Name and an AssemblyInfo type
        /// name and leaves Static at its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Name = "LanlaTia.Web.UI.PublicControls.InlineEditing.Scripts.InlineEdi" +
                "tingManager.js";
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            // Like Name, AssemblyInfo is a plain string, so renaming that type or moving the
            // script requires editing this text by hand. No compile-time check ties the two
            // together.
            @__ctrl.AssemblyInfo = "LanlaTia.Web.UI.PublicControls.InlineEditing.InlineEditingManager";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the InlineEditing.css entry. It uses a slash-separated relative path instead of a
        /// dotted name and does not set Static.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Name = "Styles/InlineEditing.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ResponsiveInlineEditing.css entry. It is configured the same way as the
        /// InlineEditing.css entry and is added directly after it as the last of the eight.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Name = "Styles/ResponsiveInlineEditing.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends eight entries to resourcesLinks.Links in a fixed sequence: the jQuery library,
        /// the outside-events plugin, Kendo, RequireJS, JSON2, the inline-editing script,
        /// InlineEditing.css and ResponsiveInlineEditing.css. Moving a call here changes the
        /// position of that entry in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Creates the second ResourceLinks control with the same pattern as
        /// __BuildControlkendoStyles. The field is assigned first, then ID, UseEmbeddedThemes and
        /// UseBackendTheme are set, the existing Links collection is filled through
        /// __BuildControl__control6, and the control goes through the tracing step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            // Fills the collection owned by the new ResourceLinks in place, so the eight entries
            // join whatever that collection already holds.
            this.@__BuildControl__control6(@__ctrl.Links);
            
            #line default
            #line hidden

#line 822 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 822, 924, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the root div, with classes sfInlineEditingPageMenu and sfPreventClickOutside and
        /// the binding clickoutside: hideMenu. The div is left open here and is closed only by
        /// __BuildControl__control40, so these two fragments must stay paired and in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text ends with a newline and indentation so that the first hidden input sits on
            // its own line inside the div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfInlineEditingPageMenu sfPreventClickOutside\" data-bind=\"ev" +
        "ents: { clickoutside: hideMenu } \">\r\n\r\n    ");

#line 1746 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 1746, 119, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pageId hidden input. The field is assigned first, then the type attribute,
        /// the ID and the data-bind attribute are set, and the control goes through the tracing
        /// step before it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlpageId() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.pageId = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            // Because a UserControl is a naming container, the id and name rendered for this input
            // can carry a prefix from its parents. The data-bind attribute, set through
            // IAttributeAccessor, is written out as given.
            @__ctrl.ID = "pageId";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: pageId");

#line 1865 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 1865, 82, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a newline-and-indent spacer that separates the pageId and baseUrl inputs. The
        /// spacers between the remaining hidden inputs repeat this text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 1947 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 1947, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the baseUrl hidden input with the same steps as the pageId builder. Only the ID,
        /// the bind name and the field differ.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlbaseUrl() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.baseUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "baseUrl";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: baseUrl");

#line 1953 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 1953, 84, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the spacer between the baseUrl and pageUrl inputs. Removing it changes only
        /// whitespace in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 2037 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2037, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the pageUrl hidden input. Its ID and its bind name are both "pageUrl", the same
        /// pairing that every hidden input in this class follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlpageUrl() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.pageUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "pageUrl";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: pageUrl");

#line 2043 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2043, 84, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 2127 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2127, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the serviceUrl hidden input with the same attribute and ID steps as the other
        /// inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlserviceUrl() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.serviceUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "serviceUrl";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: serviceUrl");

#line 2133 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2133, 90, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 2223 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2223, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the redirectToRoot hidden input. Nothing in this class sets its Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlredirectToRoot() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.redirectToRoot = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "redirectToRoot";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: redirectToRoot");

#line 2229 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2229, 98, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 2327 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2327, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the isPageLocked hidden input, bound as "serverValue: isPageLocked". Nothing in
        /// this class sets its Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlisPageLocked() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.isPageLocked = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "isPageLocked";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: isPageLocked");

#line 2333 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2333, 94, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 2427 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2427, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the currentUICulture hidden input. Nothing in this class sets its Value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlcurrentUICulture() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.currentUICulture = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "currentUICulture";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: currentUICulture");

#line 2433 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2433, 102, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 2535 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2535, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the siteBaseUrl hidden input in the shared pattern: field first, then type, ID
        /// and data-bind, then tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlsiteBaseUrl() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.siteBaseUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "siteBaseUrl";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: siteBaseUrl");

#line 2541 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2541, 92, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 2633 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2633, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the imageServiceUrl hidden input, bound as "serverValue: imageServiceUrl".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlimageServiceUrl() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.imageServiceUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "imageServiceUrl";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: imageServiceUrl");

#line 2639 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2639, 100, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 2739 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2739, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the flatTaxonServiceUrl hidden input, the last of the unfilled inputs before the
        /// message input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlflatTaxonServiceUrl() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.flatTaxonServiceUrl = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "flatTaxonServiceUrl";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: flatTaxonServiceUrl");

#line 2745 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2745, 108, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");

#line 2853 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2853, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the navigatingAwayMessage hidden input. Unlike the other hidden inputs, it also
        /// has its Value set, to a localized warning string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlnavigatingAwayMessage() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.navigatingAwayMessage = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "navigatingAwayMessage";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-bind", "serverValue: navigatingAwayMessage");
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            // GetGlobalResourceObject looks up the key in PublicControlsResources for the current
            // UI culture. Convert.ToString turns a null result into an empty string rather than
            // throwing, so a missing key leaves the value empty.
            @__ctrl.Value = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "NavigatingAwayFromEditingWithoutSavingAlertMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

#line 2859 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 2859, 214, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the toggle anchor, which has a void javascript href and the binding click:
        /// toggleMenu. Literal1 follows as its text, and __BuildControl__control27 closes it with
        /// "&lt;/a&gt;".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <a href=\"javascript:void(0);\" data-bind=\"click: toggleMenu\" class=\"sfIn" +
        "lineEditingToggleLnk\">\r\n        ");

#line 3073 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 3073, 111, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal1 and stores it in its field. Its Text is read from resources when the
        /// tree is built, not at render time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            // A Literal in its default mode writes Text without HTML-encoding it, so any markup
            // inside this resource value reaches the page as markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "InlineEditing"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

#line 3184 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 3184, 107, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the toggle anchor, opens the sfInlineEditingActionsList list and its
        /// sfToggleEditTools item, and opens the "edit" anchor bound to editThisPage. That anchor
        /// is visible only while isNotInEditMode is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </a>\r\n    <ul class=\"sfInlineEditingActionsList\">\r\n        <li class" +
        "=\"sfToggleEditTools\">\r\n            <a data-bind=\"click: editThisPage, visible: is" +
        "NotInEditMode\" class=\"sfInlineEditLnk\">\r\n                ");

#line 3291 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 3291, 212, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an unnamed Literal holding the localized "EditContent" text as the label of the
        /// edit anchor. It has no ID and no field, so the tree is the only way to reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control28() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "EditContent"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

#line 3503 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 3503, 91, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the edit anchor and opens the cancel anchor, bound to cancelEditThisPage and
        /// visible while isInEditMode is true. The two visibility bindings are opposites, so one of
        /// the two anchors is meant to show at a time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </a>\r\n            <a data-bind=\"click: cancelEditThisPage, v" +
        "isible: isInEditMode\" class=\"sfInlineEditLnk\">\r\n                ");

#line 3594 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 3594, 138, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an unnamed Literal with the localized "ExitEditing" text as the label of the
        /// cancel anchor. Like __BuildControl__control28, it is reachable only through the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control30() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "ExitEditing"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

#line 3732 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 3732, 91, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cancel anchor and the sfToggleEditTools item, then opens the sfViewPageStats
        /// item in which analyticsStatsLink is placed next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </a>\r\n        </li>\r\n        <li class=\"sfViewPageStats\">\r\n" +
        "            ");

#line 3823 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 3823, 85, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds analyticsStatsLink. The page's stylesheet theme skin is applied before ID and
        /// CssClass are set, so those two values override any skin setting for the same properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlanalyticsStatsLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.analyticsStatsLink = @__ctrl;
            #line 14 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            // ApplyStyleSheetSkin runs just before this assignment so that the skin supplies
            // defaults and the explicit CssClass "sfViewStatsLnk" takes precedence over it.
            @__ctrl.ID = "analyticsStatsLink";
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.CssClass = "sfViewStatsLnk";
            
            #line default
            #line hidden

#line 3908 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 3908, 96, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the stats item and opens the sfEditInPageEditor item, in which
        /// editPageInBackendLink follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n         <li class=\"sfEditInPageEditor\">\r\n            ");

#line 4004 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 
        4004, 71, true};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that serves as the backend link's label, with the localized
        /// "EditPageInBackend" text. It is traced here, although
        /// __BuildControleditPageInBackendLink, not __BuildControlTree, attaches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControleditPageInBackendLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.editPageInBackendLiteral = @__ctrl;
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "editPageInBackendLiteral";
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "EditPageInBackend"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

#line 4199 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 4199, 128, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds editPageInBackendLink. The skin is applied first, then ID, CssClass and Target
        /// are set, and finally the label Literal is attached as a parsed child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControleditPageInBackendLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.editPageInBackendLink = @__ctrl;
            #line 18 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "editPageInBackendLink";
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.CssClass = "sfEditInPageEditorLnk";
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Target = "_blank";
            
            #line default
            #line hidden
            // The label is built only after the link's own properties are set, and then handed to
            // the link's AddParsedSubObject. Because a Literal is not a LiteralControl, the link
            // keeps it as a child control instead of copying it into Text, and renders that child
            // as its content.
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControleditPageInBackendLiteral();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

#line 4075 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 4075, 282, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the backend-editor item and opens the sfEditPage item, which an inline style
        /// hides. Inside it are a plain checkbox bound to showDraftItems, switchViewMode and
        /// isNotInEditMode, and a label whose text follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            // The checkbox id "show-draft" is plain markup, so the naming container does not
            // prefix it, and the label's for attribute depends on that exact text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n        <li class=\"sfEditPage\" style=\"display: none\">\r\n  " +
        "          <input data-bind=\"checked: showDraftItems, click: switchViewMode, enab" +
        "led: isNotInEditMode\" type=\"checkbox\" id=\"show-draft\" />\r\n            <label fo" +
        "r=\"show-draft\">\r\n                ");

#line 4357 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 4357, 266, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an unnamed Literal with the localized "ShowDraftContent" text inside the
        /// show-draft label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control34() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "ShowDraftContent"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

#line 4623 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 4623, 96, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label and the sfEditPage item, opens the sfLogout item, and opens the sfNote
        /// paragraph that holds the login text and name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </label>\r\n        </li>\r\n        <li class=\"sfLogout\">\r\n    " +
        "        <p class=\"sfNote\">\r\n                ");

#line 4719 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 4719, 118, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Literal6 with the localized "YouAreLoggedAs" text. It renders just before the
        /// non-breaking space and the login name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.ID = "Literal6";
            
            #line default
            #line hidden
            #line 1 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "YouAreLoggedAs"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

#line 4837 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 4837, 108, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a non-breaking space that keeps the "logged as" text and the login name apart on
        /// one line. LiteralControl writes it as given, so it reaches the page as the entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");

#line 4945 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 4945, 6, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a LoginNameControl after applying the page's stylesheet skin. It sets no other
        /// property, so what it shows depends entirely on that control type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.LoginNameControl @__BuildControl__control37() {
            global::LanlaTia.Web.UI.PublicControls.LoginNameControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.LoginNameControl();
            #line 32 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden

#line 4951 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 4951, 58, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfNote paragraph that __BuildControl__control35 opened, so the logout control
        /// below renders outside the paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n            ");

#line 5009 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 5009, 18, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a LoginStatusControl with the skin applied first, then LogoutAction set to
        /// Refresh. Because the assignment comes after the skin, it wins over any skin value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.LoginStatusControl @__BuildControl__control39() {
            global::LanlaTia.Web.UI.PublicControls.LoginStatusControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.LoginStatusControl();
            #line 34 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 34 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            @__ctrl.LogoutAction = System.Web.UI.WebControls.LogoutAction.Refresh;
            
            #line default
            #line hidden

#line 5027 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 5027, 85, false

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfLogout item, the action list and the root div that
        /// __BuildControl__control15 opened. Dropping or moving it leaves the menu markup
        /// unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ul>\r\n</div>\r\n");

#line 5112 "TemplatesPath/resources/templates/publiccontrols/inlineediting/InlineEditingManager.ascx"
            System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
            object[] __PageInspector_BuilderParameters = new object[5]
            {@__ctrl, null, 5112, 36, true

};
            this.__PageInspector_SetTraceData(__PageInspector_SetTraceDataMethod, __PageInspector_BuilderParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends forty-four children to this control, one builder call each, in the order they
        /// must render. A UserControl adds parsed sub-objects to its Controls collection and
        /// renders children in that order, so the literal fragments and the controls between them
        /// only form well-nested HTML in this sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_inlineediting_inlineeditingmanager_ascx @__ctrl) {
            // The two ResourceLinks controls come first, separated by the two-newline literal,
            // ahead of any menu markup.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlkendoStyles();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl3);
            // From here on, literals that open or close tags alternate with the controls they
            // surround. The div opened by this literal stays open until the last child.
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Ten hidden inputs follow, interleaved with spacer literals, all inside the root div
            // and ahead of the toggle anchor.
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5;
            @__ctrl5 = this.@__BuildControlpageId();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
            @__ctrl7 = this.@__BuildControlbaseUrl();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
            @__ctrl9 = this.@__BuildControlpageUrl();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;
            @__ctrl11 = this.@__BuildControlserviceUrl();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
            @__ctrl13 = this.@__BuildControlredirectToRoot();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl15;
            @__ctrl15 = this.@__BuildControlisPageLocked();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl17;
            @__ctrl17 = this.@__BuildControlcurrentUICulture();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl19;
            @__ctrl19 = this.@__BuildControlsiteBaseUrl();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl21;
            @__ctrl21 = this.@__BuildControlimageServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl23;
            @__ctrl23 = this.@__BuildControlflatTaxonServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl25;
            @__ctrl25 = this.@__BuildControlnavigatingAwayMessage();
            @__parser.AddParsedSubObject(@__ctrl25);
            // Starts the toggle anchor; Literal1, added next, becomes its visible text because it
            // is the next child in render order.
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.WebControls.Literal @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl32);
            // The stats link goes between the literal that opens its list item and the literal
            // that closes it, so this pair must stay around it.
            global::System.Web.UI.WebControls.HyperLink @__ctrl33;
            @__ctrl33 = this.@__BuildControlanalyticsStatsLink();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl34);
            // Only the link is added here; its label Literal was already attached inside the link
            // by its own builder and must not be added to this control a second time.
            global::System.Web.UI.WebControls.HyperLink @__ctrl35;
            @__ctrl35 = this.@__BuildControleditPageInBackendLink();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.WebControls.Literal @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.WebControls.Literal @__ctrl39;
            @__ctrl39 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl40);
            // The login name and the logout control are separated by the literal that closes the
            // note paragraph.
            global::LanlaTia.Web.UI.PublicControls.LoginNameControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::LanlaTia.Web.UI.PublicControls.LoginStatusControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl43);
            // The closing literal for the root div is the final child, so anything appended to
            // Controls later renders outside the menu.
            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl44);
        }
        
        /// <summary>
        /// Runs once per instance, before the Init stage, so every field assigned by a builder is
        /// set by the time Init and Load handlers execute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, so the framework's own initialization of this control is
            // finished before any child is created.
            base.FrameworkInitialize();
            // Passes this same instance, so every AddParsedSubObject call in __BuildControlTree
            // adds to this control's own Controls collection.
            this.@__BuildControlTree(this);
        }
    }
}
