/*
 * Builds a site-selection widget: two resource-link controls, a summary list of selected sites
 * with a Change link, and a dialog div with radio buttons, a filter box, a site checklist, client
 * templates and Done/Cancel links. FrameworkInitialize runs __BuildControlTree, which adds the
 * children in order; no render delegate is set, so they render in that same order. Markup is split
 * across literal controls that open tags in one piece and close them in a later one, so the add
 * order is what keeps the HTML balanced. The data-bind and data-template attributes are read by
 * Kendo MVVM on the client.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Reflection;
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
    
    
    /// <summary>
    /// The protected fields are null until FrameworkInitialize builds the tree and afterwards point
    /// at the instances inside Controls; the three Literal fields let other code replace the
    /// Change, Done and Cancel labels before rendering.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dataintelligenceconnector_web_views_siteselectorcontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// First link control, child 0; carries only the KendoWeb script library entry.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second link control, child 2; carries only the module stylesheet entry.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Literal inside the Change link; its text starts as the fixed word "Change" rather than
        /// coming from a resource lookup.
        /// </summary>
        protected System.Web.UI.WebControls.Literal ltrlChange;
        
        /// <summary>
        /// Literal inside the Done link; its text comes from the "Labels" global resources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal doneButtonLiteral;
        
        /// <summary>
        /// Literal inside the Cancel link; its text comes from the "Labels" global resources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal cancelButtonLiteral;
        
        /// <summary>
        /// The dialog div, child 6. It is emitted with inline display:none, so unlike a control
        /// with Visible false its markup is always sent, and it stays hidden in the browser until
        /// its style is changed.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl siteSelectorDialog;
        
        /// <summary>
        /// Static flag shared by every instance in the application domain; the first constructor
        /// call sets it.
        /// </summary>
        private static bool @__initialized;
        
        #pragma warning disable 1591
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dataintelligenceconnector_web_views_siteselectorcontrol_ascx() {
            // App-relative template path joined from two string parts; it is set on every
            // construction.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorCon" +
                "trol.ascx";
            // Only the first instance takes this branch.
            if ((global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_siteselectorcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_siteselectorcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the configured profile does not derive from
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Name-based handler wiring is off, so handlers such as Page_Load run only if attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Requires a live request context, since it reads through Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Script entry selecting the KendoWeb library, the library whose text/x-kendo-template
        /// script type appears in the dialog markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.KendoWeb;
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the single script entry into resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates, stores and names the first link control and fills its Links before tracing; the
        /// instance is returned to become child 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            #line default
            #line hidden
            
            #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(180)),
                        ((int)(126)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null when the tracing assembly cannot be
        /// loaded, and GetMethod returns null when no public method has the name; either way the
        /// static field stays null and tracing is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers," +
                    " Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes SetTraceData as a static method with the array as its argument list; returns at
        /// once when the helper was not found, so every builder works without the tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_siteselectorcontrol_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_siteselectorcontrol_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace placed between the two link controls as child 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line 3 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(306)),
                        ((int)(4)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry whose Name is the full embedded-resource name and whose Static is true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 6 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Name = "LanlaTia.DataIntelligenceConnector.Styles.style.css";
            #line default
            #line hidden
            #line 6 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Static = true;
            #line default
            #line hidden
            #line 6 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            // AssemblyInfo names a module type, so the stylesheet is looked up among the resources
            // of that type's assembly, not in the Lanverel resources. The name must match the
            // resource embedded there.
            @__ctrl.AssemblyInfo = "LanlaTia.DataIntelligenceConnector.DataIntelligenceConnectorModule, Teler" +
                "ik.Lanverel.DataIntelligenceConnector";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the stylesheet entry as the only item in resourcesLinks2.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Same steps as __BuildControlresourcesLinks, with its own field and ID; the IDs must
        /// differ because both link controls are siblings in the same naming container, where
        /// duplicate IDs make ASP.NET throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.resourcesLinks2 = @__ctrl;
            #line default
            #line hidden
            #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.ID = "resourcesLinks2";
            this.@__BuildControl__control5(@__ctrl.Links);
            #line default
            #line hidden
            
            #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(310)),
                        ((int)(320)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens #site-selector-container with its heading and inner div, the selected-sites list
        /// bound to selectedSitesNames through selectedSiteItemTemplate, and the changeButton
        /// anchor with its strong element. The strong, the anchor and the inner div are closed by
        /// __BuildControl__control8, and the container by __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 10 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = @"

<div id=""site-selector-container"">
    <strong>Track activities for...</strong>
    
    <div>
        <ul data-template=""selectedSiteItemTemplate"" id=""selected-sites"" data-bind=""source: selectedSitesNames"" class=""decSitesList"">
        </ul>

        <a id=""changeButton"" class=""sfLinkBtn"">
            <strong class=""sfLinkBtnIn"">
                ";
            
            #line 10 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(630)),
                        ((int)(362)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Change label literal: stored, given an ID and the fixed text "Change"; it renders
        /// between the strong tags opened and closed by the literals on either side of it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlltrlChange() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 18 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.ltrlChange = @__ctrl;
            #line default
            #line hidden
            #line 18 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.ID = "ltrlChange";
            #line default
            #line hidden
            #line 18 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = "Change";
            #line default
            #line hidden
            
            #line 18 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(992)),
                        ((int)(60)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Change link's strong and anchor and the inner div, and leaves the container
        /// open so the dialog div that follows is nested inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 19 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = "\r\n            </strong>\r\n        </a>\r\n    </div>\r\n\r\n    ";
            
            #line 19 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1052)),
                        ((int)(57)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Dialog body. The two radio inputs share the name "track-all", so choosing one clears the
        /// other; both bind checked to trackAll with the string values "true" and "false". The
        /// filter box binds filter and calls filterElements on keyup. Both script blocks have type
        /// text/x-kendo-template, so the browser does not run them; their ids must match the
        /// data-template attributes on the two lists. The text ends inside the doneButton strong,
        /// which the next Literal fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 30 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = @"
        <h1>Sites</h1>
        <div class=""sfBasicDim"">
            <div class=""sfContentViews"">
                <ul class=""sfRadioList sfMTop20 sfMBottom10"">
                    <li>
                        <input type=""radio"" id=""allSitesInput"" value=""true"" name=""track-all"" data-bind=""checked: trackAll, events: { change: hideAllSites }"" />
                        <label for=""allSitesInput""> 
                            Track all sites
                        </label>
                    </li>
                    <li>
                        <input id=""sitesList"" type=""radio"" value=""false"" name=""track-all"" data-bind=""checked: trackAll, events: { change: hideAllSites }"" />
                        <label for=""sitesList"">
                            Select from list
                        </label>
                    </li>
                </ul>

                <div  data-bind=""visible: showAllSites"">
                    <div class=""sfNoSelectFilter sfNoProdiver"">
                        <div class=""sfSelectorFilters sfClearfix"">
                            <fieldset class=""sfSearchBoxSet"">
                                <input placeholder=""Narrow by typing..."" type=""text"" data-bind=""value: filter, events: { keyup: filterElements }"" class=""sfTxt""/>
                            </fieldset>
                        </div>
                    </div>

                    <div class=""sfSelectorGridWrapper"">
                        <div class=""decListHeader sfCheckBox"">
                            <input type=""checkbox"" name=""select-all"" data-bind=""checked: allSitesSelected, events: { change: selectAll }"" />
                            <label>Sites</label>
                        </div>
                        <ul data-template=""siteItemTemplate"" id=""sites-list"" data-bind=""source: filteredSitesList"" class=""sfRadioList"">
                        </ul>
                    </div>

                </div>

                <script id=""siteItemTemplate"" type=""text/x-kendo-template"">
                    <li>
                        <input type=""checkbox"" data-bind=""attr: { data-sf-site-id: Id }, checked:IsSelected, events: { change: deselectAll }"" />
                        <label data-bind=""text: Name""></label>
                    </li>
                </script>
                <script id=""selectedSiteItemTemplate"" type=""text/x-kendo-template"">
                    <li>
                        <span data-bind=""text: Name""></span>
                    </li>
                </script>

                <div class=""sfButtonArea sfSelectorBtns"">
                    <a id=""doneButton"" class=""sfLinkBtn sfSave"">
                        <strong class=""sfLinkBtnIn"">
                            ";
            
            #line 30 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1201)),
                        ((int)(2769)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Done label: GetGlobalResourceObject reads the key "Done" from the "Labels" resource
        /// class, using the current UI culture, and Convert.ToString turns a null result into an
        /// empty string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControldoneButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 76 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.doneButtonLiteral = @__ctrl;
            #line default
            #line hidden
            #line 76 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.ID = "doneButtonLiteral";
            #line default
            #line hidden
            #line 76 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 76 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(3970)),
                        ((int)(89)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Done link's strong and anchor and opens the cancelButton anchor, which,
        /// unlike Done and Change, has no strong wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 77 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = "</strong>\r\n                    </a>\r\n                    <a id=\"cancelButton\" cla" +
                "ss=\"sfCancel\">\r\n                        ";
            
            #line 77 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4059)),
                        ((int)(121)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel label, built like the Done label but from the key "Cancel" in "Labels".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelButtonLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 84 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.cancelButtonLiteral = @__ctrl;
            #line default
            #line hidden
            #line 84 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.ID = "cancelButtonLiteral";
            #line default
            #line hidden
            #line 84 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            
            #line 84 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4180)),
                        ((int)(94)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cancel anchor and the button-area, content-views and sfBasicDim divs; the
        /// dialog div itself is closed when siteSelectorDialog renders its own end tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 86 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = "\r\n                    </a>\r\n                </div>\r\n            </div>\r\n        </" +
                "div>\r\n    ";
            
            #line 86 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4274)),
                        ((int)(92)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog div: field, ID, class and inline style, then five children in order:
        /// body, Done label, separator, Cancel label and closing markup. Class and style go through
        /// Attributes, so they are written onto the tag as given. Changing the order of the
        /// children would break the nesting of the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsiteSelectorDialog() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 29 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.siteSelectorDialog = @__ctrl;
            #line default
            #line hidden
            #line 29 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.ID = "siteSelectorDialog";
            #line default
            #line hidden
            #line 29 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Attributes["class"] = "sfSelectorDialog";
            #line default
            #line hidden
            #line 29 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Attributes["style"] = "display: none;";
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControldoneButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlcancelButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 29 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(1109)),
                        ((int)(3263)),
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes #site-selector-container, which __BuildControl__control7 opened; it must be the
        /// last child so that the dialog stays inside the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 91 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            @__ctrl.Text = "\r\n</div>";
            
            #line 91 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        ((int)(4372)),
                        ((int)(8)),
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds eight children with indexes 0 to 7: link control, whitespace, second link control,
        /// container opening, Change literal, closing markup, dialog and container close. With no
        /// render delegate, default rendering writes them in this order, so reordering moves the
        /// markup and can leave tags unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_dataintelligenceconnector_web_views_siteselectorcontrol_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlltrlChange();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlsiteSelectorDialog();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            #line default
            #line hidden
        }
        
        #line 1 "/DalteFen/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.SiteSelectorControl.ascx"
        /// <summary>
        /// Base initialization runs first, then the tree is built, so the fields are set before
        /// later lifecycle stages read them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once per application domain when the type is initialized, before any
        /// instance is built; it is null when the helper cannot be resolved.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_siteselectorcontrol_ascx.__PageInspector_LoadHelper("SetTraceData");
        #pragma warning restore 1591
    }
}
