/*
 * Builds and renders a form for configuring a list synchronization mapping, as a user control. On
 * initialization FrameworkInitialize calls __BuildControlTree, which calls one factory per server
 * control, stores each result in its field and appends it to this control's Controls in a fixed
 * order. Most factories make a Literal whose Text comes from a global resource lookup; the others
 * make two mapping views, a scheduler view, a fields-mapping view, a resource-link container and
 * an image. __Render__control1 then writes fixed HTML and renders each child by numeric index, so
 * the add order and those indexes must agree. Optional tracing helpers, looked up once by
 * reflection, receive data at every step and are skipped when absent.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    /// <summary>
    /// A UserControl that gets its whole child tree from __BuildControlTree and its markup from
    /// __Render__control1, instead of the default rendering that writes each child in turn.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsform_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks built first in __BuildControlTree, so it sits at Controls[0] and
        /// is rendered right after the opening fieldset tag, ahead of every visible field.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Text for the back link; it is Controls[1] and is rendered between the opening and
        /// closing tags of the anchor whose id is backToSharepointLists.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backToSharepointListsLiteral;
        
        /// <summary>
        /// Form title inside the h1 element, at Controls[2].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createASharepointListLiteral;
        
        /// <summary>
        /// Caption of the label tied to the mappingKeyInput text box, at Controls[3].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal19;
        
        /// <summary>
        /// Bold prefix of the example paragraph under the mapping key box, at Controls[4].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// Italic sample value that follows Literal9 in the same example paragraph, at Controls[5].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal12;
        
        /// <summary>
        /// Message inside the duplicateMappingKeyValidator div, at Controls[6]; the div is written
        /// with display:none, so the text is in the page but hidden until something changes that
        /// style.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal18;
        
        /// <summary>
        /// Message inside the emptyMappingKeyValidator div, at Controls[7]; like Literal18 it
        /// starts hidden by an inline display:none.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal20;
        
        /// <summary>
        /// Caption of the label for the sitesDropDownList input, at Controls[8], inside a wrapper
        /// div that starts hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        /// <summary>
        /// AutomaticMappingView placed inside the automaticMappingViewWrapper div, at Controls[9].
        /// </summary>
        protected global::LanlaTia.SharepointConnector.Web.UI.AutomaticMappingView multipleListsSelectorWrapper;
        
        /// <summary>
        /// ManualMappingView placed inside the manualMappingViewWrapper div, at Controls[10],
        /// directly after the automatic view.
        /// </summary>
        protected global::LanlaTia.SharepointConnector.Web.UI.ManualMappingView manualMappingSelectorsWrapper;
        
        /// <summary>
        /// Heading span of the synchronization-type radio list, at Controls[11].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal syncTypeLiteral;
        
        /// <summary>
        /// Label text for the TwoWay radio button, at Controls[12].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal twoWaySyncLabel;
        
        /// <summary>
        /// Label text for the OneWayToLanverel radio button, at Controls[13].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal oneWayToLanverelLabel;
        
        /// <summary>
        /// Label text for the OneWayToSharePoint radio button, at Controls[14].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal oneWayToSharePointLabel;
        
        /// <summary>
        /// Heading span of the syncSchedule section, at Controls[15].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Scheduler control rendered under Literal1 in the syncSchedule section, at Controls[16].
        /// </summary>
        protected global::LanlaTia.SharepointConnector.Web.Controls.PreciseSchedulerView preciseSchedulerView;
        
        /// <summary>
        /// Heading span of the providersSection, placed before the providerSelector input, at
        /// Controls[17].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Link text of the expandable advanced-options h2, at Controls[18].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Note shown in parentheses after Literal4 inside the same h2 anchor, at Controls[19].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Text of the mappingSettings link button inside the collapsed target, at Controls[20].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Declared as Literal even though its name suggests a label; it sits at Controls[21]
        /// inside the fieldMappingRequiredMessage div.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Label2;
        
        /// <summary>
        /// h2 heading of the read-only info section, at Controls[22].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal CreationModeHeader;
        
        /// <summary>
        /// First of three instruction paragraphs in the read-only info section, at Controls[23].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Second instruction paragraph, at Controls[24].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Third instruction paragraph, at Controls[25].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Link text of the advancedSettingsLink anchor, at Controls[26]; the anchor's href is
        /// built from the application root at render time.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Text of the save button, at Controls[27].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal saveFormLiteral;
        
        /// <summary>
        /// Separator text between the save button and the cancel buttons, at Controls[28].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal OrLiteral;
        
        /// <summary>
        /// Text of the cancel anchor, at Controls[29].
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelButtonTitle;

        /// <summary>
        /// Text of the cancelToSites anchor, at Controls[30]; it uses the same resource key as
        /// cancelButtonTitle, so both buttons show the same wording.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelToSitesButtonTitle;
        
        /// <summary>
        /// Image inside the loadingView div, at Controls[31]; the EmbeddedResourcePropertySetter
        /// built in __BuildControl__control3 refers to it by the ID string loadingImage1.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;
        
        /// <summary>
        /// Last child added, at Controls[32], rendered inside the fieldsMappingViewWrapper div just
        /// before the closing tags.
        /// </summary>
        protected global::LanlaTia.SharepointConnector.Web.UI.FieldsMappingView fieldsMappingSelectorsWrapper;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the AppDomain; the constructor sets
        /// it to true on the first construction and leaves it unchanged afterwards.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsform_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                "orm.ascx";
            // A plain read-then-write with no lock, so two first requests running at once may both
            // enter the branch; the only effect is writing true twice.
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsform_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsform_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null Context.Profile gives null, but a
        /// profile object of an unrelated type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops TemplateControl from wiring methods such as Page_Load to lifecycle
        /// events by naming convention, so only explicitly attached handlers run.
        /// </summary>
        protected override global::System.Boolean SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the EmbeddedResourcePropertySetter that __BuildControl__control2 adds to
        /// resourcesLinks1.Links. It gets no ID and no field, so the Links collection is the only
        /// place it is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 55 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // The dotted resource name is passed exactly as written; any lookup by this name
            // depends on an exact match with a resource in the assembly.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            #line default
            #line hidden
            
            #line 55 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 55 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // Must equal the ID given to loadingImage1 in __BuildControlloadingImage1. The two are
            // joined only by this string, so renaming one without the other compiles but breaks
            // the link.
            @__ctrl.ControlID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 55 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // The target property is named by a string rather than a member reference, so the
            // compiler does not check that ImageUrl exists on the target control.
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            // The returned setter is not yet attached anywhere; the caller decides where it goes.
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static tracing method by name on a helper type found by its
        /// assembly-qualified name. It returns null when the type cannot be found, and the three
        /// static MethodInfo fields keep that null so every tracing call becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Both false arguments mean no exception when the assembly or type is missing (GetType
            // returns null) and a case-sensitive type-name match.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null for a missing public method and throws
            // AmbiguousMatchException if the name is overloaded, so the helper type must expose
            // one public method per name.
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the parameters to the BeginRenderTracing helper. The target is static, hence
        /// the null instance. Any exception it throws reaches the caller wrapped in
        /// TargetInvocationException and stops rendering.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(global::System.Object[] parameters) {
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsform_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the preceding __PageInspector_BeginRenderTracing call. The two
        /// are always called as a pair around one write or one child render in __Render__control1.
        /// </summary>
        private void __PageInspector_EndRenderTracing(global::System.Object[] parameters) {
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsform_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Fills the Links collection that __BuildControlresourcesLinks1 passes in with the one
        /// setter from __BuildControl__control3. The collection is typed for ResourceFile, so the
        /// setter is accepted as a ResourceFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            
            #line 52 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // Collection<T>.Add appends, so if the collection already held entries, this setter
            // would come after them.
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the resource-link container: it creates the control, stores it in resourcesLinks1
        /// before setting properties, names it, fills its Links, then reports it to the tracing
        /// helper. The caller adds the result to Controls first, which makes it index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            
            #line 51 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "resourcesLinks1";
            
            #line default
            #line hidden
            // Filling Links here, before the container joins the control tree, means the
            // collection is complete before any lifecycle event reaches the container.
            this.__BuildControl__control2(@__ctrl.Links);
            // Each trace entry passes the control, the template path, two integers and a flag.
            // Along the render sequence the integers chain: the render span 516,42 ends where this
            // entry starts (516+42=558), and 558+323=881 starts the next span.
            __PageInspector_SetTraceData(new object[] {
                        this.resourcesLinks1,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        558,
                        323,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same no-op-when-absent pattern as the render tracing wrappers. It is called once per
        /// named control in its factory, after all properties are set.
        /// </summary>
        private void __PageInspector_SetTraceData(global::System.Object[] parameters) {
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsform_ascx.__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the back-link text Literal. Like the other Literal factories, it stores the
        /// control in its field, sets the ID, fills Text from a resource, reports trace data and
        /// returns the control for __BuildControlTree to add.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlbackToSharepointListsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.backToSharepointListsLiteral = @__ctrl;
            
            #line 98 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "backToSharepointListsLiteral";
            
            #line default
            #line hidden
            
            #line 98 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // GetGlobalResourceObject reads key BackToSharepointListsLabel from the
            // ConnectorResources class for the current UI culture. If that yields null,
            // Convert.ToString returns an empty string, so the link renders with no text instead
            // of failing. Literal writes Text without HTML-encoding by default, so markup in the
            // resource value reaches the page as markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "BackToSharepointListsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.backToSharepointListsLiteral,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        998,
                        133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h1 title text from key SharepointListMappingFormTitle; it becomes Controls[2]
        /// because it is the third add in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcreateASharepointListLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createASharepointListLiteral = @__ctrl;
            
            #line 105 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "createASharepointListLiteral";
            
            #line default
            #line hidden
            
            #line 105 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharepointListMappingFormTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.createASharepointListLiteral,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        1167,
                        137,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the mapping key input. The label element that encloses it carries
        /// for="mappingKeyInput", so clicking the caption focuses that input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal19 = @__ctrl;
            
            #line 112 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal19";
            
            #line default
            #line hidden
            
            #line 112 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "MappingNameLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal19,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        1509,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bold lead-in of the example paragraph; it must be added right before
        /// Literal12 because the render writes "&lt;/b&gt;&lt;i&gt;" between Controls[4] and
        /// Controls[5].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            
            #line 127 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal9";
            
            #line default
            #line hidden
            
            #line 127 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ExampleLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal9,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        1782,
                        98,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the italic example value; its Text is closed by "&lt;/i&gt;&lt;/p&gt;" written
        /// after Controls[5] is rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal12 = @__ctrl;
            
            #line 130 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal12";
            
            #line default
            #line hidden
            
            #line 130 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "DocumentsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal12,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        1905,
                        101,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the duplicate-key message. The server only fills its text, and its container div
        /// is written hidden, so whether the message shows depends on that div's style at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal18 = @__ctrl;
            
            #line 137 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal18";
            
            #line default
            #line hidden
            
            #line 137 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "DuplicateMappingKeyLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal18,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        2139,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty-key message shown in the second hidden validator div, directly after
        /// the duplicate-key one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral20() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal20 = @__ctrl;
            
            #line 142 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal20";
            
            #line default
            #line hidden
            
            #line 142 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "EmptyMappingKeyLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal20,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        2377,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the site picker. Its wrapper div sitesDropDownListWrapper is
        /// written with display:none, so the caption and input start out invisible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            
            #line 159 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal8";
            
            #line default
            #line hidden
            
            #line 159 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharePointSiteLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal8,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        2749,
                        106,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the automatic mapping view. It applies the page's style sheet skin first, then
        /// sets ID and a class attribute of sfFormIn through IAttributeAccessor, so the explicit
        /// values set afterwards take precedence over the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.SharepointConnector.Web.UI.AutomaticMappingView __BuildControlmultipleListsSelectorWrapper() {
            global::LanlaTia.SharepointConnector.Web.UI.AutomaticMappingView @__ctrl;
            @__ctrl = new global::LanlaTia.SharepointConnector.Web.UI.AutomaticMappingView();
            this.multipleListsSelectorWrapper = @__ctrl;
            
            #line 167 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // ApplyStyleSheetSkin must run before the property assignments; run after them, skin
            // values could overwrite the ID-era settings and the class.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 167 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "multipleListsSelectorWrapper";
            
            #line default
            #line hidden
            
            #line 167 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFormIn");
            
            #line default
            #line hidden
            // Reported after the class attribute is set, so the traced control already carries its
            // final attributes.
            __PageInspector_SetTraceData(new object[] {
                        this.multipleListsSelectorWrapper,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        3109,
                        103,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the manual mapping view with the same skin-then-properties order and the same
        /// sfFormIn class as the automatic view, stored in manualMappingSelectorsWrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.SharepointConnector.Web.UI.ManualMappingView __BuildControlmanualMappingSelectorsWrapper() {
            global::LanlaTia.SharepointConnector.Web.UI.ManualMappingView @__ctrl;
            @__ctrl = new global::LanlaTia.SharepointConnector.Web.UI.ManualMappingView();
            this.manualMappingSelectorsWrapper = @__ctrl;
            
            #line 170 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 170 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "manualMappingSelectorsWrapper";
            
            #line default
            #line hidden
            
            #line 170 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFormIn");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.manualMappingSelectorsWrapper,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        3299,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading for the sync-type radio list; it is Controls[11] and is rendered
        /// inside a span styled as a text label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsyncTypeLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.syncTypeLiteral = @__ctrl;
            
            #line 180 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "syncTypeLiteral";
            
            #line default
            #line hidden
            
            #line 180 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // Heading for the syncTypeListGroup radio buttons. Their values are TwoWay,
            // OneWayToLanverel and OneWayToSharePoint.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SynchronizationTypeLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.syncTypeLiteral,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        3615,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the TwoWay radio. The label's for attribute points at
        /// inputTwoWaySync, so clicking this text selects that radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControltwoWaySyncLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.twoWaySyncLabel = @__ctrl;
            
            #line 184 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "twoWaySyncLabel";
            
            #line default
            #line hidden
            
            #line 184 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SyncTypeTwoWayLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.twoWaySyncLabel,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        4019,
                        113,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the OneWayToLanverel radio, Controls[13], rendered inside the
        /// label for inputToLanverel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControloneWayToLanverelLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.oneWayToLanverelLabel = @__ctrl;
            
            #line 186 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "oneWayToLanverelLabel";
            
            #line default
            #line hidden
            
            #line 186 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // Label text for the radio button with value OneWayToLanverel.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SyncTypeOneWayToLanverelLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.oneWayToLanverelLabel,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        4543,
                        133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the OneWayToSharePoint radio, Controls[14], rendered inside the
        /// label for inputToSharePoint, the last item of the radio list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControloneWayToSharePointLabel() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.oneWayToSharePointLabel = @__ctrl;
            
            #line 188 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "oneWayToSharePointLabel";
            
            #line default
            #line hidden
            
            #line 188 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SyncTypeOneWayToSharePointLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.oneWayToSharePointLabel,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        5093,
                        133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the schedule heading from key ScheduleTypeLabel, rendered just before
        /// preciseSchedulerView within the same sfFormIn div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            #line 207 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 207 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ScheduleTypeLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal1,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        5627,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the scheduler view with skin applied before its ID. Unlike the two mapping views
        /// it gets no class attribute; its container div already carries sfFormIn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.SharepointConnector.Web.Controls.PreciseSchedulerView __BuildControlpreciseSchedulerView() {
            global::LanlaTia.SharepointConnector.Web.Controls.PreciseSchedulerView @__ctrl;
            @__ctrl = new global::LanlaTia.SharepointConnector.Web.Controls.PreciseSchedulerView();
            this.preciseSchedulerView = @__ctrl;
            
            #line 224 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 224 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "preciseSchedulerView";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.preciseSchedulerView,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        5774,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider heading; the providerSelector input follows it as plain markup, not
        /// as a server control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            
            #line 234 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 234 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ProviderLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal2,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        6078,
                        100,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the clickable text of the advanced-options heading; it sits inside the anchor
        /// typeEditor_advancedOptionsExpand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            
            #line 238 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal4";
            
            #line default
            #line hidden
            
            #line 238 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "AdvancedLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal4,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        6495,
                        100,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the note shown in parentheses; the render writes " &lt;em class="sfNote"&gt;("
        /// before it and ")&lt;/em&gt;&lt;/a&gt;&lt;/h2&gt;" after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            
            #line 240 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal5";
            
            #line default
            #line hidden
            
            #line 240 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "MappingsAdvancedLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal5,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        6616,
                        108,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text of the mappingSettings link button, the first item inside the
        /// sfCollapsedTarget div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            
            #line 242 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 242 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "MappingSettingsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal3,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        6955,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the field-mappings-required message from key FieldMappingsRequired. Its div
        /// fieldMappingRequiredMessage has no inline display:none, unlike the two mapping-key
        /// validators, so it is visible unless hidden in another way.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Label2 = @__ctrl;
            
            #line 250 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 250 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "FieldMappingsRequired"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Label2,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        7223,
                        107,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h2 heading of the read-only instructions section from key
        /// HowToSyncInstructionHeader.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlCreationModeHeader() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.CreationModeHeader = @__ctrl;
            
            #line 262 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "CreationModeHeader";
            
            #line default
            #line hidden
            
            #line 262 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "HowToSyncInstructionHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.CreationModeHeader,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        7551,
                        123,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds part 1 of three instruction paragraphs. Parts 1 to 3 must be added consecutively,
        /// as Controls[23], [24] and [25], for the paragraphs to appear in order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            
            #line 269 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal6";
            
            #line default
            #line hidden
            
            #line 269 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ManuallyCreationInstructionLabelPart1"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal6,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        7724,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds part 2 of the instructions from key ManuallyCreationInstructionLabelPart2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral10() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            
            #line 270 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal10";
            
            #line default
            #line hidden
            
            #line 270 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ManuallyCreationInstructionLabelPart2"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal10,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        7897,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds part 3 of the instructions from key ManuallyCreationInstructionLabelPart3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral11() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            
            #line 271 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal11";
            
            #line default
            #line hidden
            
            #line 271 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ManuallyCreationInstructionLabelPart3"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal11,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        8071,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the advanced-settings link text; the render writes it after the href has been
        /// closed, so it is the anchor's visible content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral7() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            
            #line 273 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "Literal7";
            
            #line default
            #line hidden
            
            #line 273 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "AdvancedSettingsLinkText"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.Literal7,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        8377,
                        112,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the save button text, rendered inside the span saveFormButtonText of the
        /// saveFormButton anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsaveFormLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.saveFormLiteral = @__ctrl;
            
            #line 293 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "saveFormLiteral";
            
            #line default
            #line hidden
            
            #line 293 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SaveLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.saveFormLiteral,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        9363,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the separator text, rendered in a bare span between the save and cancel anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlOrLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.OrLiteral = @__ctrl;
            
            #line 296 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "OrLiteral";
            
            #line default
            #line hidden
            
            #line 296 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "OrLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.OrLiteral,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        9548,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel text from CancelButtonLabel for the anchor with id cancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelButtonTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelButtonTitle = @__ctrl;
            
            #line 300 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "cancelButtonTitle";
            
            #line default
            #line hidden
            
            #line 300 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CancelButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.cancelButtonTitle,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        9758,
                        114,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second Literal from the same CancelButtonLabel key for the cancelToSites
        /// anchor. It is a separate instance because one control cannot sit in the tree twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelToSitesButtonTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelToSitesButtonTitle = @__ctrl;
            
            #line 304 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "cancelToSitesButtonTitle";
            
            #line default
            #line hidden
            
            #line 304 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CancelButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.cancelToSitesButtonTitle,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        10012,
                        121,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image. Its ID must stay loadingImage1, because the setter from
        /// __BuildControl__control3 names it by that string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            
            #line 337 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 337 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 337 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // Unlike the other resources, the alternate text comes from the Labels class with key
            // SavingImgAlt; a null lookup gives an empty alt text.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.loadingImage1,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        10275,
                        109,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fields-mapping view with the skin applied before its ID; it is the last
        /// child, so its index is 32.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.SharepointConnector.Web.UI.FieldsMappingView __BuildControlfieldsMappingSelectorsWrapper() {
            global::LanlaTia.SharepointConnector.Web.UI.FieldsMappingView @__ctrl;
            @__ctrl = new global::LanlaTia.SharepointConnector.Web.UI.FieldsMappingView();
            this.fieldsMappingSelectorsWrapper = @__ctrl;
            
            #line 343 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 343 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__ctrl.ID = "fieldsMappingSelectorsWrapper";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                        this.fieldsMappingSelectorsWrapper,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        10461,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates every child through its factory and appends it with
        /// IParserAccessor.AddParsedSubObject, which adds it to Controls. With 33 adds the indexes
        /// run from 0 to 32, matching the indexes read in __Render__control1. Inserting a control
        /// before the automatic view, for example, would shift it to index 10 and render the manual
        /// view in its wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistsform_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks1();
            // AddParsedSubObject is reached through the IParserAccessor interface; on a Control it
            // appends the object to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // First add, so resourcesLinks1 becomes Controls[0].
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlbackToSharepointListsLiteral();
            
            #line 98 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControlcreateASharepointListLiteral();
            
            #line 105 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControlLiteral19();
            
            #line 112 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControlLiteral9();
            
            #line 127 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.__BuildControlLiteral12();
            
            #line 130 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControlLiteral18();
            
            #line 137 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.__BuildControlLiteral20();
            
            #line 142 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.__BuildControlLiteral8();
            
            #line 159 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            global::LanlaTia.SharepointConnector.Web.UI.AutomaticMappingView @__ctrl10;
            @__ctrl10 = this.__BuildControlmultipleListsSelectorWrapper();
            
            #line 167 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // Tenth add, so the automatic mapping view is Controls[9]; the render places index 9
            // inside automaticMappingViewWrapper.
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            global::LanlaTia.SharepointConnector.Web.UI.ManualMappingView @__ctrl11;
            @__ctrl11 = this.__BuildControlmanualMappingSelectorsWrapper();
            
            #line 170 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // Index 10 must follow index 9 directly, because the render writes the closing of one
            // wrapper and the opening of the next between them.
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.__BuildControlsyncTypeLiteral();
            
            #line 180 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.__BuildControltwoWaySyncLabel();
            
            #line 184 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.__BuildControloneWayToLanverelLabel();
            
            #line 186 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.__BuildControloneWayToSharePointLabel();
            
            #line 188 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.__BuildControlLiteral1();
            
            #line 207 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            global::LanlaTia.SharepointConnector.Web.Controls.PreciseSchedulerView @__ctrl17;
            @__ctrl17 = this.__BuildControlpreciseSchedulerView();
            
            #line 224 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // Seventeenth add, so the scheduler view is Controls[16], rendered right after the
            // schedule heading at index 15.
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.__BuildControlLiteral2();
            
            #line 234 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.__BuildControlLiteral4();
            
            #line 238 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.__BuildControlLiteral5();
            
            #line 240 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.__BuildControlLiteral3();
            
            #line 242 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.__BuildControlLabel2();
            
            #line 250 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.__BuildControlCreationModeHeader();
            
            #line 262 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.__BuildControlLiteral6();
            
            #line 269 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.__BuildControlLiteral10();
            
            #line 270 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.__BuildControlLiteral11();
            
            #line 271 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.__BuildControlLiteral7();
            
            #line 273 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl28;
            @__ctrl28 = this.__BuildControlsaveFormLiteral();
            
            #line 293 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl29;
            @__ctrl29 = this.__BuildControlOrLiteral();
            
            #line 296 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl30;
            @__ctrl30 = this.__BuildControlcancelButtonTitle();
            
            #line 300 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl30);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.__BuildControlcancelToSitesButtonTitle();
            
            #line 304 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl31);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.SfImage @__ctrl32;
            @__ctrl32 = this.__BuildControlloadingImage1();
            
            #line 337 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            @__parser.AddParsedSubObject(@__ctrl32);
            
            #line default
            #line hidden
            global::LanlaTia.SharepointConnector.Web.UI.FieldsMappingView @__ctrl33;
            @__ctrl33 = this.__BuildControlfieldsMappingSelectorsWrapper();
            
            #line 343 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // Last add, index 32, matching the final child rendered before the closing tags.
            @__parser.AddParsedSubObject(@__ctrl33);
            
            #line default
            #line hidden
            // After this call the control renders through __Render__control1 instead of writing
            // each child in turn, so the fixed HTML and the children can interleave.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Called with the control that set the delegate as parameterContainer, so its Controls are
        /// the 33 children built above. Each fixed HTML fragment is written between a Begin and End
        /// tracing pair, and each child is rendered by index in between; every Begin call that
        /// wraps fixed markup passes true as its last value.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        516,
                        42,
                        true});
            // Opens the sfNewItemForm fieldset, which the final write closes.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The resource links render before any field, inside the fieldset.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        881,
                        117,
                        true});
            // The back anchor's href is javascript:void(0), so clicking it does not navigate by
            // itself.
            __w.Write("\r\n\r\n    <a id=\"backToSharepointLists\" href=\"javascript:void(0);\" class=\"sfBack sfSharepoin" +
                "tListBackButton\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        1131,
                        36,
                        true});
            __w.Write("\r\n    </a>\r\n    \r\n    <h1>\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        1304,
                        205,
                        true});
            // Opens the name section. The mappingKeyInput text box is plain markup with a
            // data-bind attribute of "value: Key", so no field in this class refers to it.
            __w.Write("\r\n    </h1>\r\n\r\n    <div class=\"sfForm sfFirstForm\" id=\"synchronizationNameWrapper\">\r" +
                    "\n        <div class=\"sfFormIn\">\r\n            <label for=\"mappingKeyInput\" class=\"s" +
                    "fTxtLbl sfMBottom10\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        1612,
                        170,
                        true});
            __w.Write("\r\n            </label>\r\n            <input type=\"text\" id=\"mappingKeyInput\"" +
                    " data-bind=\"value: Key\" class=\"sfTxt\"/>\r\n            <p class=\"sfExample\">\r\n   " +
                    "             <b>");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        1880,
                        25,
                        true});
            __w.Write("</b>\r\n                <i>");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        2006,
                        133,
                        true});
            // Both mapping-key validator divs are written with an inline display:none, so they
            // start hidden.
            __w.Write("</i>\r\n            </p>\r\n\r\n            <div id=\"duplicateMappingKeyValidator\"" +
                    " class=\"sfError\" style=\"display:none;\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        2250,
                        127,
                        true});
            __w.Write("\r\n            </div>\r\n\r\n            <div id=\"emptyMappingKeyValidator\" clas" +
                    "s=\"sfError\" style=\"display:none;\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        2484,
                        265,
                        true});
            // The site picker block is hidden by an inline style, and sitesDropDownList is a plain
            // input rather than a server control.
            __w.Write("\r\n            </div>\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"sfFo" +
                    "rm\" id=\"sitesDropDownListWrapper\" style=\"display:none;\">\r\n        <ul class=\"s" +
                    "fFormIn\">\r\n            <li>\r\n                <label for=\"sitesDropDownList\" cla" +
                    "ss=\"sfTxtLbl\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        2855,
                        254,
                        true});
            // Opens automaticMappingViewWrapper, which receives Controls[9].
            __w.Write("                    \r\n                </label>\r\n                <input id=\"" +
                    "sitesDropDownList\" class=\"sfDropdownList\"/>\r\n            </li>\r\n        </ul>" +
                    "\r\n    </div>\r\n\r\n    <div id=\"automaticMappingViewWrapper\" class=\"sfForm sfFirstF" +
                    "orm\">       \r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        3212,
                        87,
                        true});
            // Closes the automatic wrapper and opens manualMappingViewWrapper for Controls[10].
            __w.Write("       \r\n    </div>\r\n\r\n    <div id=\"manualMappingViewWrapper\" class=\"sfForm\">\r" +
                    "\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        3398,
                        217,
                        true});
            // Opens setupSyncFormWrapper. It stays open until the end, so the schedule, provider,
            // advanced, info, button, loading and fields-mapping sections all sit inside it.
            __w.Write("\r\n    </div>\r\n    \r\n    <div id=\"setupSyncFormWrapper\">\r\n        <div class=" +
                    "\"sfForm\" id=\"syncSetupWrapper\">\r\n            <div class=\"sfFormIn\">\r\n              " +
                    "  <span class=\"sfTxtLbl sfMBottom5\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        3733,
                        286,
                        true});
            // The three radios share the name syncTypeListGroup, so at most one can be selected.
            // None carries a checked attribute, so the markup preselects none.
            __w.Write("\r\n                </span>\r\n                <ul class=\"sfRadioList\">\r\n                 " +
                    "   <li>\r\n                        <input type=\"radio\" name=\"syncTypeListGroup\" id=\"i" +
                    "nputTwoWaySync\" value=\"TwoWay\"/>\r\n                        <label for=\"inputTwoWayS" +
                    "ync\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        4132,
                        411,
                        true});
            __w.Write("\r\n                            <span class=\"sfSyncOpt sfTwoWayOpt sfMTop5 sfMBottom15\"" +
                    "></span>\r\n                        </label>\r\n                    \r\n                " +
                    "    </li>\r\n                    <li>\r\n                        <input type=\"radio\" n" +
                    "ame=\"syncTypeListGroup\" id=\"inputToLanverel\" value=\"OneWayToLanverel\"/>\r\n       " +
                    "                 <label for=\"inputToLanverel\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        4676,
                        417,
                        true});
            __w.Write("\r\n                            <span class=\"sfSyncOpt sfToLanverelOpt sfMTop5 sfMBot" +
                    "tom15\"></span>\r\n                        </label>\r\n                    \r\n            " +
                    "        </li>\r\n                    <li>\r\n                        <input type=\"radio\"" +
                    " name=\"syncTypeListGroup\" id=\"inputToSharePoint\" value=\"OneWayToSharePoint\"/>\r\n      " +
                    "                  <label for=\"inputToSharePoint\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        5226,
                        401,
                        true});
            // Closes the radio list and opens the syncSchedule section.
            __w.Write("\r\n                            <span class=\"sfSyncOpt sfToSharepointOpt sfMTop5\"></sp" +
                    "an>\r\n                        </label>\r\n                    \r\n                    </" +
                    "li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n\r\n        <div " +
                    "class=\"sfForm\" id=\"syncSchedule\">            \r\n            <div class=\"sfFormIn\">\r\n" +
                    "                <span class=\"sfTxtLbl sfMBottom5\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        5731,
                        43,
                        true});
            __w.Write("\r\n                </span>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        5858,
                        220,
                        true});
            // Opens providersSection; its heading is Controls[17].
            __w.Write("\r\n            </div>\r\n        </div>\r\n        \r\n        <div class=\"sfForm\" id=" +
                    "\"providersSection\">            \r\n            <div class=\"sfFormIn\">\r\n          " +
                    "      <span class=\"sfTxtLbl sfMBottom5\">\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        6178,
                        317,
                        true});
            // providerSelector is a plain input, and the advanced section is marked
            // sfExpandableForm, with its content inside sfCollapsedTarget.
            __w.Write("\r\n                </span>\r\n                <input id=\"providerSelector\" class=" +
                    "\"sfDropdownList\"/>\r\n            </div>\r\n        </div>\r\n        \r\n        <div c" +
                    "lass=\"sfForm sfExpandableForm\" id=\"advancedOptionsSection\">\r\n            <div class" +
                    "=\"sfFormIn\">\r\n                <h2><a id=\"typeEditor_advancedOptionsExpand\"> ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        6595,
                        21,
                        true});
            __w.Write(" <em class=\"sfNote\">(");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        6724,
                        231,
                        true});
            // The mappingSettings anchor has no href, so clicking it does not navigate by itself.
            __w.Write(")</em></a></h2>\r\n                <div class=\"sfCollapsedTarget\">\r\n             " +
                    "       <a id=\"mappingSettings\" class=\"sfLinkBtn sfChange sfMBottom10\">\r\n            " +
                    "            <span class=\"sfLinkBtnIn\">\r\n                            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        7062,
                        161,
                        true});
            __w.Write("\r\n                        </span>\r\n                    </a>\r\n                 " +
                    "   <div id=\"fieldMappingRequiredMessage\" class=\"sfError\">\r\n                       " +
                    " ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        7330,
                        221,
                        true});
            // Opens the read-only info section, styled sfExpandedForm.
            __w.Write("\r\n                    </div>\r\n                </div>\r\n            </div>\r\n   " +
                    "     </div>\r\n\r\n        <div class=\"sfForm sfExpandedForm sfItemReadOnlyInfo sfPTo" +
                    "p10\">\r\n            <div class=\"sfFormIn\">\r\n                <h2>");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        7674,
                        50,
                        true});
            __w.Write("</h2>\r\n                <p class=\"sfMTop10 sfNote\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[23].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        7849,
                        48,
                        true});
            __w.Write("</p>\r\n                <p class=\"sfMTop5 sfNote\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[24].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        8023,
                        48,
                        true});
            __w.Write("</p>\r\n                <p class=\"sfMTop5 sfNote\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[25].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        8197,
                        72,
                        true});
            // Starts the advancedSettingsLink anchor and leaves the href value open; the next two
            // writes complete it.
            __w.Write("</p>\r\n                <a class=\"sfNote\" id=\"advancedSettingsLink\" href=\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // This span wraps a computed expression, not fixed markup, and is the only
            // render-tracing Begin call here that passes false.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        8269,
                        42,
                        false});
            #line 273 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsForm.ascx"
            // ToAbsolute("~/") returns the application root with a trailing slash, "/" at site
            // root or "/app/" under a virtual directory. Appending the fixed path then gives for
            // example "/app/Lanverel/Administration/Settings/Advanced/SharepointConnector/".
            __w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/"));
            
            #line default
            #line hidden
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        8311,
                        66,
                        true});
            // Appends the fixed path, then closes the href quote and the opening tag, so
            // Controls[26] becomes the link's content.
            __w.Write("Lanverel/Administration/Settings/Advanced/SharepointConnector/\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[26].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        8489,
                        22,
                        true});
            __w.Write("</a>\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Opens a trace span that starts far past where the previous one ended, unlike the
            // other consecutive spans.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        9101,
                        262,
                        true});
            // Opens the main button area; saveFormButton is an anchor without href.
            __w.Write("\r\n            </div>\r\n        </div>\r\n\r\n        <div id=\"mainButtonsView\" class=" +
                    "\"sfButtonArea sfMainFormBtns\">\r\n            <a id=\"saveFormButton\" class=\"sfLinkBt" +
                    "n sfSave\">\r\n                <span id=\"saveFormButtonText\" class=\"sfLinkBtnIn\">" +
                    "\r\n                    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[27].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        9467,
                        81,
                        true});
            __w.Write("\r\n                </span>\r\n            </a>\r\n            <span>\r\n        " +
                    "        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[28].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        9644,
                        114,
                        true});
            // Closes the separator span and opens the cancel anchor for Controls[29].
            __w.Write("\r\n            </span>\r\n            <a id=\"cancel\" class=\"sfCancel sfCancelShar" +
                    "epointListButton\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[29].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        9872,
                        140,
                        true});
            // The cancelToSites anchor starts hidden, while the cancel anchor above it is visible.
            __w.Write("\r\n            </a>\r\n            <a id=\"cancelToSites\" class=\"sfCancel sfCance" +
                    "lSharepointSiteButton\" style=\"display:none;\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[30].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        10133,
                        142,
                        true});
            // The loadingView div starts hidden and holds loadingImage1.
            __w.Write("\r\n            </a>\r\n        </div>\r\n        <div id=\"loadingView\" class=\"sfLoad" +
                    "ingFormBtns sfButtonArea\" style=\"display: none;\">\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[31].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        10384,
                        77,
                        true});
            // Opens fieldsMappingViewWrapper for the last child.
            __w.Write("\r\n        </div>\r\n\r\n        <div id=\"fieldsMappingViewWrapper\">\r\n            " +
                    "");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[32].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsF" +
                            "orm.ascx",
                        10544,
                        41,
                        true});
            // Closes fieldsMappingViewWrapper, then setupSyncFormWrapper, then the fieldset.
            __w.Write("\r\n        </div>\r\n    </div>\r\n</fieldset>");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs early in the control's lifecycle, before Init, so every field is already set when
        /// later events run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first so framework setup is done before the children are added;
            // building the tree before it would leave the base to act on a control that already
            // has children.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run once per AppDomain when the type is initialized; each field
        /// holds a MethodInfo or null, and the wrappers check it for null on every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Used by __PageInspector_SetTraceData after each named control is built; when null, the
        /// trace arrays are still allocated but never passed on.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
