/*
 * Renders a back-end screen that lists content types and, in modal dialogs, lets a user reorder
 * the columns of each type's listing grid and the fields and sections of its edit form.
 * FrameworkInitialize builds a fixed tree of 29 children, each made by its own builder method, and
 * registers __Render__control1. That method writes the surrounding markup and renders the children
 * by position, so the add order in __BuildControlTree and the indexes in the render method must
 * change together. The browser script reads each type's Id and Name from the repeater's buttons
 * and a service URL from a hidden field, loads items with a GET and saves them with a PUT.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// First child of the control, rendered at index 0. __BuildControl__control2 fills its
        /// Links with a jQuery UI script, three style sheets and the JSON2 script, in that order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second child, rendered at index 1. Unlike resourcesLinks, it turns on UseEmbeddedThemes
        /// and UseBackendTheme and links a single Kendo common style sheet.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Rendered inside the first span of the breadcrumb heading. This class sets only its ID,
        /// so its text comes from whatever code assigns Text; an unset Literal renders nothing.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal pageTitle;

        /// <summary>
        /// Rendered in the sfBreadCrumbBack span. Only the page skin and the ID are applied here;
        /// its target and text are not set in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink backToModulePageLink;

        protected global::System.Web.UI.WebControls.Literal backendScreensTweaksPageTitle;

        /// <summary>
        /// Emits one list with two buttons for each bound content type; the item layout comes from
        /// __BuildControl__control10. The script later finds these buttons by their
        /// sfOpenGridEditor and sfOpenFormEditor classes.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater contentTypesRepeater;

        protected global::System.Web.UI.WebControls.Literal backToBackendScreensTweaks1Literal;

        protected global::System.Web.UI.WebControls.Literal gridEditorTitle;

        protected global::System.Web.UI.WebControls.Literal saveChangesGridEditorText;

        protected global::System.Web.UI.WebControls.Literal cancelGridEditorText;

        protected global::System.Web.UI.WebControls.Literal existingColumnsLiteral;

        protected global::System.Web.UI.WebControls.Literal dragColumnsLiteral;

        /// <summary>
        /// Shows the Loading resource text inside the grid editor's hidden busy overlay,
        /// #loadingRequestGridEditor.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;

        protected global::System.Web.UI.WebControls.Literal backToBackendScreensTweaks2Literal;

        protected global::System.Web.UI.WebControls.Literal formEditorTitle;

        protected global::System.Web.UI.WebControls.Literal saveChangesFormEditorText;

        protected global::System.Web.UI.WebControls.Literal cancelFormEditorText;

        /// <summary>
        /// Holds the DragBetweenFields text, used as the heading of the form editor's sidebar above
        /// the draggable new-section item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        protected global::System.Web.UI.WebControls.Literal sectionTitleText;

        /// <summary>
        /// Loading text for the form editor's busy overlay. It is a separate instance from Literal2
        /// because each control can sit in only one place in the tree.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;

        protected global::System.Web.UI.WebControls.Literal sectionTitleLiteral;

        protected global::System.Web.UI.WebControls.Literal displayTitleOptionsLiteral;

        protected global::System.Web.UI.WebControls.Literal titleLiteral;

        protected global::System.Web.UI.WebControls.Literal sectionCollapsedByDefaultLiteral;

        protected global::System.Web.UI.WebControls.Literal saveLiteral;

        protected global::System.Web.UI.WebControls.Literal cancelLiteral;

        protected global::System.Web.UI.WebControls.Literal fieldAddedLiteral;

        /// <summary>
        /// The browser script reads its value as the base URL of the grid service and finds the
        /// field through the ClientID written into the script. The value is not set in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField backendGridServiceUrl;

        /// <summary>
        /// Plays the same role as backendGridServiceUrl for the form editor. setServiceUrl reads
        /// whichever of the two field IDs the clicked button's handler passes to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField backendFormServiceUrl;

        private static bool @__initialized;

        /// <summary>
        /// Sets the control's app-relative path before anything else, so ResolveUrl and other
        /// path-relative calls resolve against ~/Templates/. The static flag is switched on by the
        /// first instance constructed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.Backend" +
                "ScreensTweaks.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile typed as DefaultProfile. The cast yields null when
        /// Context.Profile is null and throws when the profile is some other type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to look for handlers such as Page_Load by name
        /// on this control, so any lifecycle work must be hooked up explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication handling the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// First entry of resourcesLinks: a script named by its dotted embedded-resource name, with
        /// Static set to true. The style sheets that follow use relative paths and leave Static
        /// unset. The page script calls sortable and draggable, which come from jQuery UI.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.jquery-ui-1.9.2.custom.min.js";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. Type.GetType returns
        /// null rather than throwing when the type or its assembly can't be loaded, and this method
        /// then returns null. GetMethod likewise returns null when no public method has the given
        /// name. The three static fields at the end of the class hold the results, so a missing
        /// helper turns every trace call into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a");
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the BeginRenderTracing helper statically, with a null target, passing the writer,
        /// the template path, two numbers and a flag unchanged. Does nothing when the helper was
        /// not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the segment opened by the matching begin call, passing only the writer. In the
        /// render method, each literal write is bracketed by one begin call and one end call.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// A style sheet given by a relative path rather than a dotted resource name; Static is
        /// left at its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        /// <summary>
        /// JSON2 script, added last to the collection. The page script calls JSON.stringify when
        /// saving either editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection of resourcesLinks in a fixed order: the script from control3,
        /// the three style sheets, then the JSON2 script. Each call builds new ResourceFile
        /// objects, so a second call would add five more entries rather than reuse these.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Creates the first child and stores it in resourcesLinks before populating it, so the
        /// field and the tree share one instance. It then fills the child's Links and reports it to
        /// the tracing helper, passing a null and two numbers through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        135,
                        416,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reports a freshly built control to the tracing helper, or does nothing when the helper
        /// method was not found. Each builder calls it after setting the control's ID and
        /// properties.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Only entry of resourcesLinks2: a Kendo style sheet given by its dotted resource name,
        /// with Static set as in control3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the single Kendo style sheet to the Links collection of resourcesLinks2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the second child. The two Use flags are set before Links is filled, and the
        /// instance is stored in resourcesLinks2 before it is returned to be added at index 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            this.@__BuildControl__control8(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        553,
                        240,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pageTitle with only an ID. Unlike most of the literals, it makes no resource
        /// lookup, so its text must be set elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpageTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.pageTitle = @__ctrl;
            @__ctrl.ID = "pageTitle";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        846,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before ID or any other property is set, so the page's style
        /// sheet theme supplies defaults that anything assigned afterwards overrides.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlbackToModulePageLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.backToModulePageLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backToModulePageLink";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        957,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads BackendScreensTweaksPageTitle from the ModuleBuilderResources global resources for
        /// the current UI culture when the tree is built. Convert.ToString turns a null result into
        /// an empty string, so that case renders blank text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackendScreensTweaksPageTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.backendScreensTweaksPageTitle = @__ctrl;
            @__ctrl.ID = "backendScreensTweaksPageTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "BackendScreensTweaksPageTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1209,
                        154,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of each repeater item, up to the first h3; it becomes index 0 of the
        /// item. TemplateControl ties this per-item child to the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <div>
                        <ul class=""sfBackendScreensList"">
                            <li class=""sfMasterView sfInlineBlock"">
                                <h3>
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1483,
                        231,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// listingItemsTitle exists once per repeater item, so it has no field here. Code that sets
        /// its Text has to find it by ID inside each RepeaterItem; otherwise it renders empty
        /// inside the first h3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control12() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "listingItemsTitle";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1714,
                        65,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds three fixed strings and two bound slots, which render in alternation: static 0,
        /// value 0, static 1, value 1, static 2. With Id 42 and Name Books it writes
        /// data-content-type-id="42" data-content-type-name="Books" on the sfOpenGridEditor link.
        /// These are the attributes setServiceUrl and setTitle read on click. __DataBind__control13
        /// fills the two slots.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control13() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                </h3>
                                <a href=""#"" class=""sfOpenGridEditor sfLinkBtn"" data-content-type-id=""");
            @__ctrl.SetStaticString(1, "\" data-content-type-name=\"");
            @__ctrl.SetStaticString(2, "\"><span class=\"sfLinkBtnIn\">\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control13);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1779,
                        204,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when the item is data-bound. Eval reads the Id and Name properties of the item
        /// currently being bound and fills the two slots, so each item's button carries its own
        /// attributes. Convert.ToString with the current culture gives an empty string for null,
        /// which leaves the attribute empty. The Container cast throws if the control is bound
        /// outside a RepeaterItem.
        /// </summary>
        public void __DataBind__control13(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Button caption for the grid editor, read from GridTweakingButtonText. It is built anew
        /// for every item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control14() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "gridTweakingButtonText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "GridTweakingButtonText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2049,
                        140,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the grid button and its list entry, then opens the second entry's heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                                </a></li>
                            <li class=""sfDetailsView sfInlineBlock"">
                                <h3>
                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2189,
                        196,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Like listingItemsTitle, creatingEditingItemsTitle is per item and has no field. Unless
        /// code sets its Text through the item, it renders empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "creatingEditingItemsTitle";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2385,
                        73,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same slot layout as control13, but with the class sfOpenFormEditor, which the form
        /// editor's click handler selects on. Renaming the class or the data attributes would
        /// disconnect that handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl @__BuildControl__control17() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                </h3>
                                <a href=""#"" class=""sfOpenFormEditor sfLinkBtn"" data-content-type-id=""");
            @__ctrl.SetStaticString(1, "\" data-content-type-name=\"");
            @__ctrl.SetStaticString(2, "\"><span class=\"sfLinkBtnIn\">\r\n                                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control17);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2458,
                        204,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the form button's Id and Name slots from the current item, exactly as
        /// __DataBind__control13 does for the grid button. Both buttons of one item therefore carry
        /// the same pair.
        /// </summary>
        public void __DataBind__control17(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Name"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Caption for the form editor button, read from FormsTweakingButtonText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "formsTweakingButtonText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "FormsTweakingButtonText"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2728,
                        142,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the form button, the list and the item's div. Together with control11 it keeps
        /// each item's markup balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</span>
                                </a></li>
                        </ul>
                    </div>
                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        2870,
                        127,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs once for every repeater item and adds nine children to the item container in render
        /// order: markup, heading literal, grid button, caption, markup, heading literal, form
        /// button, caption and closing markup. Nothing replaces the item's default rendering, so
        /// the children render one after another in the order they were added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.DataBoundLiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// The item template wraps __BuildControl__control10, and the repeater calls it for each
        /// item it creates, so every item gets a fresh set of nine children. No header, footer or
        /// separator template is defined, so an empty data source renders nothing between the h2
        /// and the grid editor markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlcontentTypesRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.contentTypesRepeater = @__ctrl;
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
            @__ctrl.ID = "contentTypesRepeater";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        1396,
                        1645,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Back-link text of the grid editor, read from BackToBackendScreensTweaks.
        /// backToBackendScreensTweaks2Literal loads the same key for the form editor, because one
        /// control can't render in two places.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToBackendScreensTweaks1Literal() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.backToBackendScreensTweaks1Literal = @__ctrl;
            @__ctrl.ID = "backToBackendScreensTweaks1Literal";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "BackToBackendScreensTweaks"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3356,
                        156,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text placed in the h1 #gridEditorBreadCrumb. setTitle later treats that h1's markup as a
        /// format string and substitutes the clicked type's name, so this resource text is where
        /// any placeholder has to be. If the entry read Edit {0} grid, opening the editor for Books
        /// would show Edit Books grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlgridEditorTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.gridEditorTitle = @__ctrl;
            @__ctrl.ID = "gridEditorTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "GridEditorTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        3669,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Save caption of the grid editor. The form editor uses the same SaveChanges key through
        /// its own literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsaveChangesGridEditorText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.saveChangesGridEditorText = @__ctrl;
            @__ctrl.ID = "saveChangesGridEditorText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        4290,
                        132,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption of the grid editor. The Cancel key is also loaded for the form editor and
        /// for the section dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelGridEditorText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelGridEditorText = @__ctrl;
            @__ctrl.ID = "cancelGridEditorText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        4637,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading over #gridEditorColumnsEditor, the list of columns currently shown in the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlexistingColumnsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.existingColumnsLiteral = @__ctrl;
            @__ctrl.ID = "existingColumnsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ExistingColumns"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5059,
                        133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading over #availableColumnsList in the grid editor's sidebar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldragColumnsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.dragColumnsLiteral = @__ctrl;
            @__ctrl.ID = "dragColumnsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DragColumns"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        5636,
                        125,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading caption inside #loadingRequestGridEditor, which the grid save handler shows
        /// while its PUT is pending.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6217,
                        98,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Back-link text of the form editor; it uses the same key as
        /// backToBackendScreensTweaks1Literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToBackendScreensTweaks2Literal() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.backToBackendScreensTweaks2Literal = @__ctrl;
            @__ctrl.ID = "backToBackendScreensTweaks2Literal";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "BackToBackendScreensTweaks"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        6825,
                        156,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text placed in the h1 #formEditorBreadCrumb, which setTitle formats with the content
        /// type name when the form editor opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlformEditorTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.formEditorTitle = @__ctrl;
            @__ctrl.ID = "formEditorTitle";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "FormEditorTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7138,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Save caption of the form editor, using the SaveChanges key shared with the grid editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsaveChangesFormEditorText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.saveChangesFormEditorText = @__ctrl;
            @__ctrl.ID = "saveChangesFormEditorText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "SaveChanges"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        7759,
                        132,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption of the form editor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelFormEditorText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelFormEditorText = @__ctrl;
            @__ctrl.ID = "cancelFormEditorText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8148,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading of the form editor's sidebar, read from DragBetweenFields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DragBetweenFields"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        8892,
                        121,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption inside #newSection. The form sortable receives a copy of that element when a new
        /// section is dropped, so each dropped section starts with this text as its visible title.
        /// Its data-title, which is what gets saved, is set to Section title by the drop handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsectionTitleText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.sectionTitleText = @__ctrl;
            @__ctrl.ID = "sectionTitleText";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "SectionTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        9269,
                        124,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Loading caption inside #loadingRequestFormEditor, which the form save handler shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        9796,
                        98,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading of the section dialog. It loads the same SectionTitle key as sectionTitleText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsectionTitleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.sectionTitleLiteral = @__ctrl;
            @__ctrl.ID = "sectionTitleLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "SectionTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        10233,
                        127,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the #displayTitle checkbox in the section dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldisplayTitleOptionsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.displayTitleOptionsLiteral = @__ctrl;
            @__ctrl.ID = "displayTitleOptionsLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "DisplayTitle"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        10717,
                        134,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the #sectionTitle text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControltitleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.titleLiteral = @__ctrl;
            @__ctrl.ID = "titleLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Title"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        11148,
                        113,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for #sectionCollapsedByDefault. The script stores the opposite of this box as
        /// IsExpandedByDefault.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsectionCollapsedByDefaultLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.sectionCollapsedByDefaultLiteral = @__ctrl;
            @__ctrl.ID = "sectionCollapsedByDefaultLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "CollapsedByDefault"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        11690,
                        146,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Save caption of the section dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsaveLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.saveLiteral = @__ctrl;
            @__ctrl.ID = "saveLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        12168,
                        111,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel caption of the section dialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral = @__ctrl;
            @__ctrl.ID = "cancelLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        12391,
                        115,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Its text is rendered inside the editorFieldsTemplate script block, so it becomes fixed
        /// template text. Every available-column item carries it in a hidden span, which
        /// refreshGridEditorToolbox shows once that field is already a column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlfieldAddedLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.fieldAddedLiteral = @__ctrl;
            @__ctrl.ID = "fieldAddedLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Added"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        13505,
                        118,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the ID is set here; the value is expected from other code. The render method writes
        /// this control's ClientID into the script so the browser can find the field and read its
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlbackendGridServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.backendGridServiceUrl = @__ctrl;
            @__ctrl.ID = "backendGridServiceUrl";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        14325,
                        61,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Counterpart of backendGridServiceUrl for the form editor, added last at index 28.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlbackendFormServiceUrl() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.backendFormServiceUrl = @__ctrl;
            @__ctrl.ID = "backendFormServiceUrl";
            this.__PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        14388,
                        61,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 29 children in a fixed order, and that order fixes their indexes: 0 and 1 are
        /// the resource links, 2 to 4 the headings, 5 the repeater, 6 to 12 grid editor text, 13 to
        /// 19 form editor text, 20 to 26 section dialog and template text, and 27 and 28 the hidden
        /// fields. The render delegate set last replaces the default child rendering. Inserting or
        /// moving a child here without updating __Render__control1 renders the wrong control in
        /// each slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_modulebuilder_backendscreenstweaks_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlpageTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlbackToModulePageLink();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlbackendScreensTweaksPageTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Repeater @__ctrl6;
            @__ctrl6 = this.@__BuildControlcontentTypesRepeater();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlbackToBackendScreensTweaks1Literal();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlgridEditorTitle();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlsaveChangesGridEditorText();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlcancelGridEditorText();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlexistingColumnsLiteral();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControldragColumnsLiteral();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlbackToBackendScreensTweaks2Literal();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlformEditorTitle();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControlsaveChangesFormEditorText();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlcancelFormEditorText();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControlsectionTitleText();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControlsectionTitleLiteral();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControldisplayTitleOptionsLiteral();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControltitleLiteral();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlsectionCollapsedByDefaultLiteral();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControlsaveLiteral();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControlcancelLiteral();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControlfieldAddedLiteral();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.HiddenField @__ctrl28;
            @__ctrl28 = this.@__BuildControlbackendGridServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.WebControls.HiddenField @__ctrl29;
            @__ctrl29 = this.@__BuildControlbackendFormServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's markup by interleaving literal HTML with the children, each fetched
        /// by index from parameterContainer, which is this control. Each literal write is bracketed
        /// by tracing begin and end calls, and these are no-ops when the helper is absent. An index
        /// beyond the child count throws ArgumentOutOfRangeException at render time.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // resourcesLinks renders first, before any page markup.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        551,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // resourcesLinks2 renders after a line break, still ahead of the breadcrumb.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        793,
                        53,
                        true});
            __w.Write(@"    
<h1 class=""sfBreadCrumb"">
    <span>
        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // pageTitle fills the first span of the breadcrumb.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        903,
                        54,
                        true});
            __w.Write(@"
    </span><span class=""sfBreadCrumbBack"">
        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The back link renders inside the breadcrumb's back span.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        1039,
                        170,
                        true});
            // Opens the main content wrappers. They enclose the list, both editor dialogs and the
            // section dialog, and they close just before the Kendo templates.
            __w.Write(@"
    </span>
</h1>
<div class=""sfMain sfClearfix"">
    <div class=""sfContent"">
        <div class=""sfWorkArea sfSingleModuleWrp"">
            <h2>
                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The screen title renders in the h2 above the repeater.
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        1363,
                        33,
                        true});
            __w.Write("\r\n            </h2>\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The repeater writes each content type's two buttons here. The script binds to them
            // once, on document ready, which works because they are already part of the
            // server-rendered markup.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        3041,
                        315,
                        true});
            // Starts #gridEditor, which the script turns into a hidden modal Kendo window. Its
            // header link reloads the whole page.
            __w.Write(@"
            <!-- GRID EDITOR -->
            <div id=""gridEditor"" class=""k-lanverel"">
                <div class=""sfWrapper"">
                    <div class=""sfHeader sfClearfix"">
                        <a id=""backToBackendScreensTweaksFromGridEditor"" href=""#"" class=""sfBack"">
                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        3512,
                        157,
                        true});
            __w.Write(@"
                        </a>
                    </div>
                    <h1 id=""gridEditorBreadCrumb"" class=""sfBreadCrumb"">
                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // gridEditorTitle renders inside #gridEditorBreadCrumb, the element that setTitle
            // formats.
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        3795,
                        495,
                        true});
            // The script matches #saveGridEditor and #cancelGridEditor by id; their captions are
            // children 8 and 9.
            __w.Write(@"
                    </h1>
                    <div class=""sfMain sfClearfix"">
                        <div class=""sfContent"">
                            <div class=""sfAllToolsWrapper"">
                                <div class=""sfAllTools"">
                                    <ul class=""sfActions"">
                                        <li class=""sfMainAction""><a id=""saveGridEditor"" class=""sfLinkBtn sfSave""><span class=""sfLinkBtnIn"">
                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        4422,
                        215,
                        true});
            __w.Write(@"</span>
                                        </a></li>
                                        <li class=""sfCancekAction""><a id=""cancelGridEditor"" class=""sfCancel"">
                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        4759,
                        300,
                        true});
            // Starts the work area; child 10 goes into its h2, above the columns list.
            __w.Write(@"
                                        </a></li>
                                    </ul>
                                </div>
                            </div>
                            <div class=""sfWorkArea"">
                                <h2>
                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        5192,
                        444,
                        true});
            // #gridEditorColumnsEditor and #availableColumnsList are written empty. bindGridEditor
            // clears them and fills them from the service each time the editor opens.
            __w.Write("\r\n                                </h2>\r\n                                <ul id=\"gridEditorColumnsEditor\" class=\"sfClearfix\">\r\n                                </ul>\r\n                            </div>\r\n                        </div>\r\n                        <div class=\"sfSidebar\">\r\n                            <div class=\"sfFirstNoHeading sfWidgetsList sfFieldsList\">\r\n                                <h3>\r\n                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        5761,
                        456,
                        true});
            // #loadingRequestGridEditor starts hidden with display none. The save handler shows
            // it, and only its success callback hides it again.
            __w.Write(@"
                                </h3>
                                <ul id=""availableColumnsList"">
                                </ul>
                            </div>
                        </div>
                    </div>
                </div>
                <div id=""loadingRequestGridEditor"" style=""display: none;"">
                    <div class=""RadAjax"">
                        <div class=""raDiv"">
                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        6315,
                        510,
                        true});
            // Closes the grid editor and starts #formEditor, which has the same header, toolbar
            // and overlay structure under its own ids.
            __w.Write(@"</div>
                        <div class=""raColor"">
                        </div>
                    </div>
                </div>
            </div>
            <!-- END GRID EDITOR -->
            <!-- FORM EDITOR -->
            <div id=""formEditor"" class=""k-lanverel"">
                <div class=""sfWrapper"">
                    <div class=""sfHeader sfClearfix"">
                        <a id=""backToBackendScreensTweaksFromFormEditor"" href=""#"" class=""sfBack"">
                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        6981,
                        157,
                        true});
            __w.Write(@"
                        </a>
                    </div>
                    <h1 id=""formEditorBreadCrumb"" class=""sfBreadCrumb"">
                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // formEditorTitle renders inside #formEditorBreadCrumb, the h1 that setTitle formats
            // for the form editor.
            parameterContainer.Controls[14].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        7264,
                        495,
                        true});
            __w.Write(@"
                    </h1>
                    <div class=""sfMain sfClearfix"">
                        <div class=""sfContent"">
                            <div class=""sfAllToolsWrapper"">
                                <div class=""sfAllTools"">
                                    <ul class=""sfActions"">
                                        <li class=""sfMainAction""><a id=""saveFormEditor"" class=""sfLinkBtn sfSave""><span class=""sfLinkBtnIn"">
                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        7891,
                        257,
                        true});
            __w.Write(@"</span>
                                        </a>
                                        </li>
                                        <li class=""sfCancekAction""><a id=""cancelFormEditor"" class=""sfCancel"">
                                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        8270,
                        622,
                        true});
            // #formFieldsSectionsEditor is written empty and filled by bindFormEditor. The sidebar
            // that follows holds the #newSection item, which can be dragged into that list.
            __w.Write(@"
                                        </a></li>
                                    </ul>
                                </div>
                            </div>
                            <div class=""sfWorkArea sfClearfix"">
                                <ul id=""formFieldsSectionsEditor"">
                                </ul>
                            </div>
                        </div>
                        <div class=""sfSidebar"">
                            <div class=""sfFirstNoHeading sfWidgetsList sfFieldsList"">
                                <h3>
                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[17].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        9013,
                        256,
                        true});
            // #newSection has data-issection true, which the sortable's stop handler checks to
            // recognise a dropped section.
            __w.Write("\r\n                                </h3>\r\n                                <ul>\r\n                                    <li id=\"newSection\" data-issection=\"true\" class=\"sfSectionTitle\"><span class=\"sfSectionFieldTitle\">\r\n                                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[18].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        9393,
                        403,
                        true});
            // #loadingRequestFormEditor is hidden by default and covers the form editor during a
            // save.
            __w.Write(@"
                                    </span></li>
                                </ul>
                            </div>
                        </div>
                    </div>
                </div>
                <div id=""loadingRequestFormEditor"" style=""display: none;"">
                    <div class=""RadAjax"">
                        <div class=""raDiv"">
                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        9894,
                        339,
                        true});
            // Starts #sectionEditor, the small dialog used to edit one section's title and flags.
            __w.Write(@"</div>
                        <div class=""raColor"">
                        </div>
                    </div>
                </div>
            </div>
            <!-- END FORM EDITOR -->
            <!-- SECTION EDITOR -->
            <div id=""sectionEditor"" class=""sfSelectorDialog"">
                <h1>
                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[20].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        10360,
                        357,
                        true});
            // #displayTitle is checked in the markup, but the Edit handler sets it from the
            // section being edited each time before the dialog opens.
            __w.Write(@"
                </h1>
                <div class=""sfBasicDim"">
                    <div class=""sfContentViews"">
                        <div class=""sfCheckBox sfFormCtrl"">
                            <input id=""displayTitle"" type=""checkbox"" checked=""checked"" />
                            <label for=""displayTitle"">
                                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[21].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        10851,
                        297,
                        true});
            __w.Write(@"
                            </label>
                        </div>
                        <ul class=""sfDependentFieldCtrl"">
                            <li class=""sfFormCtrl"">
                                <label for=""sectionTitle"" class=""sfTxtLbl"">
                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        11261,
                        429,
                        true});
            // #sectionTitle and #sectionCollapsedByDefault are disabled together whenever
            // #displayTitle is unchecked, both by its change handler and by the Edit handler.
            __w.Write(@"
                                </label>
                                <input id=""sectionTitle"" type=""text"" class=""sfTxt"" />
                            </li>
                            <li class=""sfFormCtrl sfCheckBox"">
                                <input id=""sectionCollapsedByDefault"" type=""checkbox"" />
                                <label for=""sectionCollapsedByDefault"">
                                    ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[23].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        11836,
                        332,
                        true});
            __w.Write(@"
                                </label>
                            </li>
                        </ul>
                    </div>
                    <div class=""sfButtonArea sfSelectorBtns"">
                        <a id=""saveSectionEditor"" class=""sfLinkBtn sfSave""><span class=""sfLinkBtnIn"">
                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[24].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        12279,
                        112,
                        true});
            __w.Write(@"</span>
                        </a><a id=""cancelSectionEditor"" class=""sfCancel"">
                            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[25].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        12506,
                        999,
                        true});
            // Closes the dialogs and wrappers, then writes the Kendo templates. In them, #= X#
            // inserts property X of the item passed to the compiled template, and \# writes a
            // literal hash in the delete link. editorColumnsTemplate makes a grid column;
            // editorFieldsTemplate makes a sidebar field whose data-showingrid comes from
            // ShowInGrid.
            __w.Write(@"
                        </a>
                    </div>
                </div>
            </div>
            <!-- SECTION EDITOR -->
        </div>
    </div>
</div>
<script id=""editorColumnsTemplate"" type=""text/x-kendo-template"">
    <li class=""sfExistingColumn #= GridEditorCssClass#"" data-field-id=""#= Id#"" data-sf-field=""#= Name#"">
        <span class=""sfColumnDragHandle"">[DRAG ME]</span>
        <b class=""sfFieldName"">#= Title#</b>
        <a href=""\#"" class=""sfDeleteGridColumn"">Delete </a>
        <span class=""sfColPreviewImg""></span>
    </li>
</script>
<script id=""editorFieldsTemplate"" type=""text/x-kendo-template"">
    <!-- The class needs to be set here as well, because drag and drop clones -->
    <li class=""sfAvailableColumn #= GridEditorCssClass#"" data-sf-field=""#= Name#"" data-field-id=""#= Id#"" data-showingrid=""#= ShowInGrid#"">
        <b class=""sfFieldName"">#= Title#</b>
        <span class=""sfFieldAlreadyColumn"" style=""display: none;"">
            (");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // fieldAddedLiteral's text sits between parentheses in the hidden sfFieldAlreadyColumn
            // span of every available field.
            parameterContainer.Controls[26].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        13623,
                        702,
                        true});
            // sectionsFieldsTemplate writes each form item with its state in data attributes: id,
            // issection, title, istitledisplayed and isexpanded. getBackendFormsStructure reads
            // those attributes, not the visible text, when saving.
            __w.Write(@")
        </span>
    </li>
</script>
<script id=""sectionsFieldsTemplate"" type=""text/x-kendo-template"">
    <li data-id=""#= Id#"" data-issection=""#= IsSection#"" data-title=""#= Title#"" data-istitledisplayed=""#= IsTitleDisplayed#"" data-isexpanded=""#= IsExpandedByDefault#"" class=""sfExistingItem #= FormEditorSectionCssClass#"">
        <span class=""sfSectionFieldDragHandle"">[DRAG ME] </span>
        <span class=""sfSectionFieldTitle"">#= Title#</span>
        <span class=""sfSectionOnly"">
            <a class=""sfEditSection"">Edit</a>
        </span>
        <span class=""sfSectionOnly"">
            <a class=""sfDeleteSection sfInlineBlock"">[Delete]</a>
        </span>
    </li>
</script>
");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The grid URL hidden field renders here. Its id must equal the ClientID written into
            // the script below.
            parameterContainer.Controls[27].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        14386,
                        2,
                        true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The form URL hidden field, which is the last child.
            parameterContainer.Controls[28].RenderControl(__w);
            // The script that follows shares two pieces of state across handlers: serviceUrl and
            // currentlyEditedSectionContainer. serviceUrl is set by setServiceUrl when an editor
            // opens and is used by every later GET and PUT. setServiceUrl appends the clicked
            // button's id, so a field value of /api/grid and a data-content-type-id of 42 give
            // /api/grid?parentTypeId=42. Both editors share serviceUrl, so it points at the last
            // editor opened.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        14449,
                        2013,
                        true});
            // On document ready, three hidden, modal, fixed-size Kendo windows are created from
            // #gridEditor, #formEditor and #sectionEditor, and handlers later fetch them with
            // data('kendoWindow'). setTitle reads the target's current markup as a format string
            // and replaces the markup with the result, so the placeholder is used up on the first
            // opening. The back and cancel links reload the page, which restores it.
            __w.Write(@"
<script type=""text/javascript"">

    $(document).ready(function () {
        var currentlyEditedSectionContainer = null;

        var gridEditorWindow = null;
        var formEditorWindow = null;
        var sectionEditorWindow = null;

        var serviceUrl = null;

        var originalGridEditorMarkup = $(""#gridEditor"").html();

        var gridEditorWindow = $(""#gridEditor"").kendoWindow({
            draggable: false,
            resizable: false,
            title: ""Modal Window"",
            modal: true,
            actions: [""Refresh"", ""Maximize"", ""Close""],
            visible: false,
            animation: false
        });

        var formEditorWindow = $(""#formEditor"").kendoWindow({
            draggable: false,
            resizable: false,
            title: ""Modal Window"",
            modal: true,
            actions: [""Refresh"", ""Maximize"", ""Close""],
            visible: false,
            animation: false
        });

        var sectionEditorWindow = $(""#sectionEditor"").kendoWindow({
            draggable: false,
            resizable: false,
            title: ""Modal Window"",
            modal: true,
            actions: [""Refresh"", ""Maximize"", ""Close""],
            visible: false,
            animation: false
        });

        function setServiceUrl(sender, serviceId) {
            var contentTypeId = $(sender).attr('data-content-type-id');
            var url = $('#' + serviceId).val();
            url += '?parentTypeId=';
            url += contentTypeId;
            serviceUrl = url;
        }

        function setTitle(sender, targetId) {
            var contentTypeName = $(sender).attr('data-content-type-name');
            var taggetCtrl = $('#' + targetId);
            var format = taggetCtrl.html();
            taggetCtrl.html(String.format(format, contentTypeName));
        }

        /* grid editor */

        $("".sfOpenGridEditor"").click(function () {
            setServiceUrl(this, '");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        16462,
                        37,
                        false});
            // Completes the quoted argument of setServiceUrl(this, '...') with the grid hidden
            // field's ClientID. Taking the id from the control that rendered the field keeps the
            // two in agreement even when a naming container adds a prefix.
            __w.Write(this.backendGridServiceUrl.ClientID);
            // In the grid editor, state lives in the DOM. A column is an li in
            // #gridEditorColumnsEditor with the class sfExistingColumn, column order is DOM order,
            // and a sidebar field whose data-showInGrid is true is already used as a column.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Opening the grid editor runs in this order: set the URL and title, bindGridEditor,
            // wireGridEditorFunctionality, open and maximize, then initializeGridEditor. Binding
            // comes first because the delete handlers and draggables attach only to elements that
            // exist at call time. getGridEditorData sends a synchronous GET, so result.Items is
            // assigned before it returns; if the request fails, fields stays undefined and reading
            // its length throws before the window opens. bindGridEditor adds every field to the
            // sidebar, but only fields with ShowInGrid true to the column list.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        16499,
                        6773,
                        true});
            // Saving PUTs the result of getBackendGridColumns: one {Name, Ordinal} per column in
            // DOM order, so columns Title then Date send Ordinal 0 and 1. A field dragged into the
            // x-axis sortable arrives without sfExistingColumn; the stop handler converts it,
            // marks the sidebar original with data-showInGrid true and rewires the delete links.
            // refreshGridEditorToolbox first re-enables every sidebar field, then disables the
            // marked ones and shows their marker. wireGridEditorFunctionality unbinds before it
            // binds, so repeated calls leave one handler per link.
            __w.Write(@"');
            setTitle(this, 'gridEditorBreadCrumb');
            bindGridEditor();
            wireGridEditorFunctionality();

            var wnd = $(""#gridEditor"").data(""kendoWindow"");
            wnd.open();
            wnd.maximize();
            wnd.element.parent().addClass(""sfMaximizedWindow sfHasSidebar"");

            initializeGridEditor();
        });

        function bindGridEditor() {
            //clean up the placeholders
            $('#gridEditorColumnsEditor').html('');
            $('#availableColumnsList').html('');

            //load fields and templates
            var fields = getGridEditorData();
            var editorColumnsTemplate = kendo.template($('#editorColumnsTemplate').html());
            var editorFieldsTemplate = kendo.template($('#editorFieldsTemplate').html());

            //adding the fields to the placeholders
            var length = fields.length;
            for (i = 0; i < length; i++) {
                var field = fields[i];
                if (field.ShowInGrid) {
                    $('#gridEditorColumnsEditor').append(editorColumnsTemplate(field));
                }
                $('#availableColumnsList').append(editorFieldsTemplate(field));
            }
        }

        function getGridEditorData() {
            var fields;
            $.ajax({
                type: 'GET',
                url: serviceUrl,
                contentType: ""application/json"",
                processData: false,
                async: false,
                success: function (result, args) {
                    fields = result.Items;
                }
            });
            return fields;
        }

        $(""#backToBackendScreensTweaksFromGridEditor"").click(function () {
            window.location.reload(true);
        });

        $(""#saveGridEditor"").click(function () {
            $(""#loadingRequestGridEditor"").show();
            $.ajax({
                type: 'PUT',
                url: serviceUrl,
                contentType: ""application/json"",
                data: JSON.stringify(getBackendGridColumns()),
                processData: false,
                success: function (result, args) {
                    var wnd = $(""#gridEditor"").data(""kendoWindow"");
                    $(""#loadingRequestGridEditor"").hide();
                    wnd.close();
                }
            });
        });

        function getBackendGridColumns() {
            var columns = [];
            var ordinal = 0;
            $(""#gridEditorColumnsEditor li"").each(function () {
                var column = {
                    Name: $(this).attr(""data-sf-field""),
                    Ordinal: ordinal
                };
                columns.push(column);
                ordinal++;
            });
            return columns;
        }

        $(""#cancelGridEditor"").click(function () {
            window.location.reload(true);
        });

        function initializeGridEditor() {
            // make the columns editor sortable
            $(""#gridEditorColumnsEditor"").sortable({
                axis: 'x',
                stop: function (event, ui) {
                    if (!ui.item.hasClass(""sfExistingColumn"")) {
                        var fieldId = ui.item.attr(""data-field-id"");
                        var fieldName = ui.item.attr(""data-sf-field"").toLowerCase();
                        ui.item.addClass(""sfExistingColumn"").removeClass(""sfAvailableColumn"");
                        $("".sfAvailableColumn[data-field-id="" + fieldId + ""]"").attr(""data-showInGrid"", ""true"");
                        ui.item.attr(""data-showInGrid"", ""true"");
                        ui.item.prepend('<span class=""sfColumnDragHandle"">[DRAG ME]</span>');
                        ui.item.append('<a href=""#"" class=""sfDeleteGridColumn"">Delete</a>');
                        ui.item.append('<span class=""sfColPreviewImg""></span>');
                        wireGridEditorFunctionality();
                        refreshGridEditorToolbox();
                    }
                }
            });

            // make the available columns list draggable and connect it with editor columns editor
            $("".sfAvailableColumn"").draggable({
                connectToSortable: ""#gridEditorColumnsEditor"",
                helper: ""clone"",
                revert: ""invalid""
            });
            refreshGridEditorToolbox();
        }

        function refreshGridEditorToolbox() {
            $("".sfAvailableColumn"").find("".sfFieldAlreadyColumn"").each(function () {
                $(this).closest('li').draggable(""enable"");
                $(this).hide();
            });
            // disable all the available grid columns that already exist in the grid
            $("".sfAvailableColumn[data-showInGrid=true]"").find("".sfFieldAlreadyColumn"").each(function () {
                $(this).closest('li').draggable(""disable"");
                $(this).show();
            });
            pageHorizontalScroll();
        }

        function pageHorizontalScroll() {
            var editorGrid = $(""#gridEditor"");
            var gridCols = editorGrid.find(""#gridEditorColumnsEditor"");
            var dlgSidebar = editorGrid.find("".sfSidebar"");
            var dlgContent = editorGrid.find("".sfContent"");
            var dlgMain = editorGrid.find("".sfMain"");
            if (gridCols.width() + 80 > $(window).width() * 0.8) {
                dlgContent.width(gridCols.width() + 80);
                dlgSidebar.width(Math.floor(dlgContent.width() / 4));
                var wndWidth = dlgSidebar.width() + dlgContent.width();
                dlgMain.width(wndWidth);
                editorGrid.width(wndWidth);
            } else {
                dlgContent.width(""80%"");
                dlgSidebar.width(""20%"");
                dlgMain.width(""auto"");
                editorGrid.width(""auto"");
            }
        }
        function wireGridEditorFunctionality() {
            $('.sfDeleteGridColumn').unbind();
            $('.sfDeleteGridColumn').bind('click', function () {
                var container = $(this).closest('li');
                var fieldId = $(container).attr(""data-field-id"");
                // remove the column from the editor
                $(this).closest('li').remove();
                // make the column in the toolbox available
                $("".sfAvailableColumn[data-field-id="" + fieldId + ""]"").removeAttr(""data-showInGrid"");
                refreshGridEditorToolbox();
            });
        }

        /* form editor */
        $("".sfOpenFormEditor"").click(function () {
            setServiceUrl(this, '");
            // pageHorizontalScroll, in the script just written, widens the dialog when the columns
            // plus 80 pixels exceed 80% of the window width. With a 1000 px window and 900 px of
            // columns, the content becomes 980 px, the sidebar floor(980/4) = 245 px and the
            // dialog 1225 px. Otherwise it falls back to 80% and 20% widths with automatic main
            // and dialog widths.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Opening the form editor sets the URL from the form hidden field and sets the title,
            // then fills the list and hides its first item. It opens the window before
            // initializeFormEditor and wireFormEditorFunctionality attach behaviour. The hidden
            // first item keeps its sfExistingItem class, so it is still included when the
            // structure is saved.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        23272,
                        37,
                        false});
            // Writes the form hidden field's ClientID into the script, for the same reason as the
            // grid field's.
            __w.Write(this.backendFormServiceUrl.ClientID);
            // bindFormEditor, in the script that follows, sets FormEditorSectionCssClass to
            // sfFormEditorSection for sections and to an empty string for fields before expanding
            // the template, so only sections get that class. initializeFormEditor then hides the
            // sfSectionOnly links inside items whose data-isSection is false, leaving edit and
            // delete on sections only.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // A #newSection copy dropped into the y-axis sortable, which drags only by its handle,
            // lacks sfExistingItem and has data-isSection true. The stop handler gives it the
            // section class, the title Section title, isexpanded false, istitledisplayed true, a
            // handle and edit and delete links, then rewires the links. Edit stores the clicked li
            // in currentlyEditedSectionContainer and loads its attributes into the dialog. Save
            // writes the dialog back to that li and clears the variable; cancel only clears it.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.BackendScr" +
                            "eensTweaks.ascx",
                        23309,
                        8967,
                        true});
            // getBackendFormsStructure sends every sfExistingItem in DOM order, with
            // AggregateOrdinal counting from 0 across fields and sections together and the flags
            // sent as lowercase strings. A section followed by a field gives ordinals 0 and 1 and
            // IsSection "true" then "false". The collapsed checkbox is the inverse of
            // IsExpandedByDefault: saving a section with the box checked stores isexpanded false,
            // and a section whose isexpanded is true loads with the box unchecked.
            __w.Write(@"');
            setTitle(this, 'formEditorBreadCrumb');
            bindFormEditor();
            $(""#formFieldsSectionsEditor li:first"").hide();

            var wnd = $(""#formEditor"").data(""kendoWindow"");
            wnd.open();
            wnd.maximize();
            wnd.element.parent().addClass(""sfMaximizedWindow sfHasSidebar"");

            initializeFormEditor();
            wireFormEditorFunctionality();
        });

        function bindFormEditor() {
            //clean up the placeholder
            $('#formFieldsSectionsEditor').html('');

            //load fields and templates
            var items = getFormEditorData();
            var sectionsFieldsTemplate = kendo.template($('#sectionsFieldsTemplate').html());

            //adding the fields to the placeholders
            var length = items.length;
            for (i = 0; i < length; i++) {
                var item = items[i]
                item.FormEditorSectionCssClass = item.IsSection ? 'sfFormEditorSection' : '';
                $('#formFieldsSectionsEditor').append(sectionsFieldsTemplate(item));
            }
        }

        function getFormEditorData() {
            var items;
            $.ajax({
                type: 'GET',
                url: serviceUrl,
                contentType: ""application/json"",
                processData: false,
                async: false,
                success: function (result, args) {
                    items = result.Items;
                }
            });
            return items;
        }

        $(""#backToBackendScreensTweaksFromFormEditor"").click(function () {
            window.location.reload(true);
        });

        $(""#saveFormEditor"").click(function () {
            $(""#loadingRequestFormEditor"").show();
            $.ajax({
                type: 'PUT',
                url: serviceUrl,
                contentType: ""application/json"",
                data: JSON.stringify(getBackendFormsStructure()),
                processData: false,
                success: function (result, args) {
                    var wnd = $(""#formEditor"").data(""kendoWindow"");
                    $(""#loadingRequestFormEditor"").hide();
                    wnd.close();
                }
            });
        });

        $(""#cancelFormEditor"").click(function () {
            window.location.reload(true);
        });

        $(""#displayTitle"").change(function () {
            var isChecked = $(this).is("":checked"");
            if (isChecked) {
                $(""#sectionTitle"").removeAttr(""disabled"").parent().removeClass(""sfDisabled"");
                $(""#sectionCollapsedByDefault"").removeAttr(""disabled"").parent().removeClass(""sfDisabled"");
            }
            else {
                $(""#sectionTitle"").attr(""disabled"", ""disabled"").parent().addClass(""sfDisabled"");
                $(""#sectionCollapsedByDefault"").attr(""disabled"", ""disabled"").parent().addClass(""sfDisabled"");
            }
        });

        function initializeFormEditor() {
            // make the fields and sections sortable
            $(""#formFieldsSectionsEditor"").sortable({
                axis: 'y',
                handle: '.sfSectionFieldDragHandle',
                stop: function (event, ui) {
                    if (!ui.item.hasClass(""sfExistingItem"") && ui.item.attr(""data-isSection"") == ""true"") {
                        ui.item.addClass(""sfExistingItem"");
                        ui.item.addClass(""sfFormEditorSection"");
                        ui.item.attr(""data-title"", ""Section title"");
                        ui.item.attr(""data-id"", ""00000000-0000-0000-0000-000000000000"");
                        ui.item.attr(""data-isexpanded"", ""false"");
                        ui.item.attr(""data-istitledisplayed"", ""true"");
                        ui.item.prepend('<span class=""sfSectionFieldDragHandle"">[DRAG ME]</span>');
                        ui.item.append('<span class=""sfSectionOnly""><a class=""sfEditSection"">Edit</a></span><span class=""sfSectionOnly""><a class=""sfDeleteSection"">[Delete]</a></span>');
                        wireFormEditorFunctionality();
                    }
                }
            });

            // make the new section draggable and connect it with form editor
            $(""#newSection"").draggable({
                connectToSortable: ""#formFieldsSectionsEditor"",
                helper: ""clone"",
                revert: ""invalid""
            });

            $(""#formFieldsSectionsEditor"").find(""li[data-isSection=false]"").each(function () {
                $(this).find("".sfSectionOnly"").hide();
            });

            $(""#saveSectionEditor"").click(function () {
                var wnd = $(""#sectionEditor"").data(""kendoWindow"");
                wnd.close();

                var newTitle = $(""#sectionTitle"").val();
                var isExpandedByDefault = !($(""#sectionCollapsedByDefault"").is("":checked""));
                var isTitleDisplayed = $(""#displayTitle"").is("":checked"");

                $(currentlyEditedSectionContainer).attr(""data-title"", newTitle);
                $(currentlyEditedSectionContainer).attr(""data-isexpanded"", isExpandedByDefault);
                $(currentlyEditedSectionContainer).attr(""data-istitledisplayed"", isTitleDisplayed);
                $(currentlyEditedSectionContainer).find("".sfSectionFieldTitle"").each(function () {
                    $(this).html(newTitle);
                });

                currentlyEditedSectionContainer = null;
            });

            $(""#cancelSectionEditor"").click(function () {
                var wnd = $(""#sectionEditor"").data(""kendoWindow"");
                wnd.close();
                currentlyEditedSectionContainer = null;
            });
        }

        function getBackendFormsStructure() {

            var fieldsAndSections = [];
            var aggregateOrdinal = 0;
            $(""#formFieldsSectionsEditor"").find("".sfExistingItem"").each(function () {
                var fieldOrSection = {
                    Id: $(this).attr(""data-id""),
                    Title: $(this).attr(""data-title""),
                    AggregateOrdinal: aggregateOrdinal,
                    IsSection: $(this).attr(""data-isSection"").toLowerCase(),
                    IsExpandedByDefault: $(this).attr(""data-isexpanded"").toLowerCase(),
                    IsTitleDisplayed: $(this).attr(""data-istitledisplayed"").toLowerCase()
                };
                fieldsAndSections.push(fieldOrSection);
                aggregateOrdinal++;
            });
            return fieldsAndSections;
        }

        function wireFormEditorFunctionality() {
            $('.sfDeleteSection').unbind();
            $('.sfEditSection').unbind();
            $('.sfDeleteSection').bind('click', function () {
                var container = $(this).closest('li');
                // remove the column from the editor
                $(this).closest('li').remove();
            });
            $('.sfEditSection').bind('click', function () {

                var container = $(this).closest('li');
                currentlyEditedSectionContainer = container;

                // check/uncheck the checkbox is title displayed
                var isTitleDisplayed = container.attr(""data-istitledisplayed"").toLowerCase();
                if (isTitleDisplayed == ""true"") {
                    $(""#displayTitle"").attr(""checked"", true);
                    $(""#sectionTitle"").removeAttr(""disabled"").parent().removeClass(""sfDisabled"");
                    $(""#sectionCollapsedByDefault"").removeAttr(""disabled"").parent().removeClass(""sfDisabled"");
                }
                else {
                    $(""#displayTitle"").attr(""checked"", false);
                    $(""#sectionTitle"").attr(""disabled"", ""disabled"").parent().addClass(""sfDisabled"");
                    $(""#sectionCollapsedByDefault"").attr(""disabled"", ""disabled"").parent().addClass(""sfDisabled"");
                }

                // set the title of the field
                var sectionTitle = container.attr(""data-title"");
                $(""#sectionTitle"").val(sectionTitle);

                // check/uncheck the checkbox for collapsed by default
                var isExpandedByDefault = container.attr(""data-isexpanded"").toLowerCase();
                if (isExpandedByDefault == ""true"") {
                    $(""#sectionCollapsedByDefault"").attr(""checked"", false);
                }
                else {
                    $(""#sectionCollapsedByDefault"").attr(""checked"", true);
                }

                var wnd = $(""#sectionEditor"").data(""kendoWindow"");
                wnd.element.parent().css({ ""top"": ""50px"", ""left"": ""50%"", ""margin-left"": ""-212px"" });
                wnd.open();
            });
        }

    });
</script>
");
            // Closes the tracing segment of the form script, which is the last output of the
            // control.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// The framework calls this to set up the control. The base setup runs first, then
        /// __BuildControlTree adds the children and the render delegate, so each field a builder
        /// assigns is set before later lifecycle code reads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Static initializers run once per type. All three lookups go through
        /// __PageInspector_LoadHelper, and a null result makes the matching wrapper skip its call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
