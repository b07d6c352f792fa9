/*
 * Builds the export-for-deployment screen as a user control. Sixteen child controls provide the
 * localized texts, a script-link control, a cancel link and three hidden fields, and a custom
 * render delegate writes AngularJS markup around them. FrameworkInitialize adds the children in a
 * fixed order, and the render delegate finds each one by its position in Controls, so the two
 * sequences must stay in step. The client shows the export form, a progress bar, or a success or
 * failure panel depending on scope flags. It receives three configuration strings through angular
 * value registrations written from the hidden fields at render time. Each child and each written
 * markup chunk is reported to an optional tracing helper loaded by reflection.
 */
namespace ASP
{
    #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
    using System;
    
    #line default
    #line hidden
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

    
    #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
    using LanlaTia.Configuration;
    
    #line default
    #line hidden
    using LanlaTia.Web.UI;
    
    #line 4 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
    using LanlaTia.Web.UI.ControlDesign;
    
    #line default
    #line hidden
    
    #line 1 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Child at index 0, which is rendered first, ahead of all markup. Its Links collection
        /// receives the single script entry built in __BuildControl__control3.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Child at index 2, whose text is written inside the h2 heading at the top of the export
        /// form.
        /// </summary>
        protected System.Web.UI.WebControls.Literal exportPackageTitleLiteral;
        
        /// <summary>
        /// Child at index 6. Its Text is never set in this class's build code, so whatever is
        /// assigned before rendering appears between the "~\" and "\" of the export path box.
        /// </summary>
        protected System.Web.UI.WebControls.Literal rootPath;
        
        /// <summary>
        /// Child at index 8, rendered in the button area directly after the export button's closing
        /// anchor.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink packaging_cancel_button;
        
        /// <summary>
        /// Child at index 13. Its Value at render time becomes the angular value named
        /// exportServiceUrl, and the field itself is rendered after the inline script.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hdfExportServiceUrl;
        
        /// <summary>
        /// Child at index 14. Its Value at render time becomes the angular value named
        /// sheduledTaskProgressServiceUrl, with the spelling kept exactly as written.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hdfSheduledTaskServiceUrl;
        
        /// <summary>
        /// Child at index 15. Its Value at render time becomes the angular value named
        /// scheduledTaskType, and the field is the last thing rendered by this control.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hdfScheduledTaskType;

        /// <summary>
        /// Static flag that the first constructed instance sets to true; later instances see it set
        /// and skip the assignment.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx() {
            // This is the app-relative path the control reports, and ASP.NET resolves "~" and
            // relative URLs for this control against it. The split literal joins into one string
            // at compile time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
    "eploymentView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Hard cast of the request's profile, which throws InvalidCastException if Context.Profile
        /// is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from binding Page_Load-style methods by name, so handlers
        /// must be attached through overrides or explicit subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication object serving the current request, read from Context on
        /// every access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the single script entry for resourcesLinks: a ResourceFile naming an embedded
        /// AngularJS script, with Static set to true. Unlike the sixteen children, it gets no ID
        /// and is not passed to the tracing helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.AngularJS.angular-1.2.16.min.js";
            
            #line default
            #line hidden
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds the helper type by assembly-qualified name without throwing (throwOnError false)
        /// and with case-sensitive matching. It returns null when the assembly or the named public
        /// method cannot be found, and the three trace wrappers below rely on that null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards the writer, a path string, two integers and a flag to the helper's static
        /// BeginRenderTracing. Invoke receives a null target because the method is static, and the
        /// call does nothing when the helper was not loaded.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx.__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Forwards just the writer to the helper's EndRenderTracing. In the render delegate, each
        /// Begin call is followed by exactly one End call before the next Begin.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx.__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Receives resourcesLinks.Links and appends one ResourceFile to it.
        /// Collection&lt;T&gt;.Add does not check for duplicates, so calling this twice would
        /// register the script twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the script-link control, stores it in resourcesLinks, gives it a fixed ID and
        /// fills its Links collection before reporting it for tracing. __BuildControlTree then
        /// places it at index 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            // The entry is added to the collection the Links property already exposes, not a new
            // one. Any entries already present stay, and the script is appended after them.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    132,
                    189,
                    ((bool)(false))
            };
            // No-op when SetTraceData could not be resolved when the type was initialized.
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the unnamed literal at index 1, shown inside the h1 breadcrumb. It receives no
        /// ID, so it cannot be reached through a field or by FindControl with a fixed name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            // GetGlobalResourceObject reads the PackagingModulePageTitle key from the
            // PackagingResources global resources for the current UI culture. If it returns null,
            // Convert.ToString gives an empty string, so a missing key renders nothing instead of
            // throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "PackagingModulePageTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    356,
                    110,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same resource lookup as the other literals, but this one is stored in
        /// exportPackageTitleLiteral and given a fixed ID so the control's own code can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlexportPackageTitleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.exportPackageTitleLiteral = @__ctrl;
            @__ctrl.ID = "exportPackageTitleLiteral";
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            // Text comes from the ExportForDeploymentPageHeader key. A missing key leaves the h2
            // heading empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "ExportForDeploymentPageHeader"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    778,
                    147,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal at index 3, which fills the description paragraph. That paragraph
        /// carries ng-hide="exportingLoading", so the text disappears while an export is running.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "ExportForDeploymentPageDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    1056,
                    120,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal at index 4, which is written as the text of the anchor that closes
        /// the description paragraph. An empty resource value leaves an anchor with no visible
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "LearnMore"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    1354,
                    95,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal at index 5, the label shown in the exportPathTitle box just above the
        /// export path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 62 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 62 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "AllModulesWillBeExportedTo"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    1693,
                    112,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds rootPath with an ID and no Text. Its content must be assigned before rendering,
        /// or the path box shows only "~\\" with nothing between the separators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlrootPath() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.rootPath = @__ctrl;
            @__ctrl.ID = "rootPath";
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    1927,
                    56,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal at index 7, placed inside the span of the export anchor. Clicking
        /// that anchor runs export() on the ExportForDeploymentController scope.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control8() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 92 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 92 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "Export"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    2369,
                    92,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel link at index 8. As with the menu, the stylesheet skin is applied
        /// before the explicit settings so they take precedence over the theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlpackaging_cancel_button() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.packaging_cancel_button = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "packaging_cancel_button";
            // NavigateUrl "javascript:void(0)" makes a click go nowhere, so any cancel behaviour
            // has to come from client-side script. The sfCancel class supplies its styling.
            @__ctrl.NavigateUrl = "javascript:void(0)";
            @__ctrl.CssClass = "sfCancel";
            
            #line 94 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            // The Cancel text comes from the Labels global resources, unlike every other text
            // here, which comes from PackagingResources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    2542,
                    152,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal at index 9, the message inside the success panel. That panel is
        /// visible only while showSuccessMessage is true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 118 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 118 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "TheModulesHaveBeenSuccessfullyExported"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    3525,
                    124,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal at index 10, the label of the success panel's button. That button
        /// sets showSuccessMessage to false, and if showFailureMessage is also false the export
        /// form's fieldset appears again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control10() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 122 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 122 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "BackToExport"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    3792,
                    98,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal at index 11, the message inside the failure panel. That panel is
        /// visible only while showFailureMessage is true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 129 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 129 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "TheModulesHaveNOTBeenSuccessfullyExported"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    4147,
                    127,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same BackToExport key as __BuildControl__control10 but creates a separate
        /// instance at index 12. A control can belong to Controls only once, so each button needs
        /// its own literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 133 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 133 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PackagingResources", "BackToExport"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    4417,
                    98,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field at index 13 with a fixed ID and no Value. HiddenField.Value
        /// defaults to an empty string, so unless it is assigned before rendering, exportServiceUrl
        /// is registered as "".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdfExportServiceUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdfExportServiceUrl = @__ctrl;
            @__ctrl.ID = "hdfExportServiceUrl";
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    4949,
                    59,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field at index 14 with a fixed ID and no Value. It defaults to an
        /// empty string until assigned before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdfSheduledTaskServiceUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdfSheduledTaskServiceUrl = @__ctrl;
            @__ctrl.ID = "hdfSheduledTaskServiceUrl";
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    5010,
                    65,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden field at index 15 with a fixed ID and no Value. Like the other two, it
        /// feeds the inline script only through whatever Value it holds at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhdfScheduledTaskType() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.hdfScheduledTaskType = @__ctrl;
            @__ctrl.ID = "hdfScheduledTaskType";
            object[] __pageInspectorParameters;
            __pageInspectorParameters = new object[] {
                @__ctrl,
                    null,
                    5077,
                    60,
                    ((bool)(false))
            };
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the sixteen children in a fixed order that fixes their Controls indices 0 to 15.
        /// The render delegate addresses them by those indices, so inserting, removing or
        /// reordering a child here shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_packaging_exportfordeploymentview_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 2 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            // The first AddParsedSubObject call puts resourcesLinks at index 0, which is the one
            // child rendered before any markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            
            #line 12 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.__BuildControlexportPackageTitleLiteral();
            
            #line 15 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            
            #line 44 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControl__control6();
            
            #line 48 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.__BuildControl__control7();
            
            #line 62 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControlrootPath();
            
            #line 66 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            // rootPath lands at index 6, matching the Controls[6] call that writes it between the
            // path separators.
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.__BuildControl__control8();
            
            #line 92 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.HyperLink @__ctrl9;
            @__ctrl9 = this.__BuildControlpackaging_cancel_button();
            
            #line 94 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.__BuildControl__control9();
            
            #line 118 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.__BuildControl__control10();
            
            #line 122 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.__BuildControl__control11();
            
            #line 129 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.__BuildControl__control12();
            
            #line 133 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.HiddenField @__ctrl14;
            @__ctrl14 = this.__BuildControlhdfExportServiceUrl();
            
            #line 151 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            // The hidden fields land at indices 13, 14 and 15, and the delegate renders them after
            // the closing script tag.
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.HiddenField @__ctrl15;
            @__ctrl15 = this.__BuildControlhdfSheduledTaskServiceUrl();
            
            #line 154 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.HiddenField @__ctrl16;
            @__ctrl16 = this.__BuildControlhdfScheduledTaskType();
            
            #line 157 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            // Once a render delegate is set, ASP.NET calls it instead of rendering children one
            // after another. A child therefore appears only where the delegate explicitly renders
            // it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the fixed markup in order and renders each child at its slot by index in
        /// parameterContainer.Controls, which is this control. Each markup chunk is bracketed by
        /// Begin and End tracing calls.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The script links render first and sit outside any tracing span, ahead of the
            // breadcrumb heading.
            parameterContainer.Controls[0].RenderControl(__w);
            #line 3 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    321,
                    35,
                    true});
            // Opens the h1 breadcrumb into which the page title literal at index 1 is rendered.
            __w.Write("\r\n\r\n<h1 class=\"sfBreadCrumb\">\r\n    ");
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
             parameterContainer.Controls[1].RenderControl(__w); 
            #line 10 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    466,
                    312,
                    true});
            // Opens the angular app root for packagingModule and the ExportForDeploymentController
            // scope. ng-cloak keeps it hidden until angular compiles it, and the fieldset hides
            // itself as soon as either result flag becomes true.
            __w.Write("\r\n</h1>\r\n<div class=\"sfMain sfClearfix\" ng-app=\"packagingModule\" ng-cloak>\r\n" +
                    "    <div ng-controller=\"ExportForDeploymentController\">\r\n" +
                    "        <fieldset class=\"sfNewItemForm\" ng-hide=\"showSuccessMessage || showFailureMessage\">\r\n" +
                    "            <h2 id=\"exportPackageTitle\" class=\"sfMTop40 sfMBottom5\">\r\n" +
                    "                ");
            #line 20 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 20 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
             parameterContainer.Controls[2].RenderControl(__w); 
            #line 20 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    925,
                    131,
                    true});
            // Closes the heading and opens the description paragraph, which is hidden whenever
            // exportingLoading is true.
            __w.Write("\r\n            </h2>\r\n            <p id=\"exportPackageDescription\" class=\"sfMBottom25\" ng-hide=\"" +
                    "exportingLoading\">\r\n                ");
            #line 29 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 29 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
             parameterContainer.Controls[3].RenderControl(__w); 
            #line 29 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    1176,
                    178,
                    true});
            __w.Write("\r\n                <a id=\"exportInfoLink\" href=\"http://docs.example/continuo" +
                    "us-delivery-export-and-import-of-data-structures\" class=\"sfExternalRight\">\r\n" +
                    "                    ");
            #line 33 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 33 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                  parameterContainer.Controls[4].RenderControl(__w); 
            #line 33 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    1449,
                    244,
                    true});
            // Closes the description, then opens the form block that holds the path label. The
            // block hides while exportingLoading is true.
            __w.Write("\r\n                </a>\r\n            </p>\r\n" +
                    "            <div class=\"sfForm sfFirstForm\" ng-hide=\"exportingLoading\">\r\n" +
                    "                <div class=\"sfFormIn\">\r\n" +
                    "                    <div id=\"exportPathTitle\" class=\"sfTxtLbl\">\r\n" +
                    "                        ");
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                     parameterContainer.Controls[5].RenderControl(__w); 
            #line 40 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    1805,
                    122,
                    true});
            // Starts the path box with "~\". The rootPath literal follows and a "\" closes it, so
            // rootPath.Text "X" shows as "~\X\".
            __w.Write("\r\n                    </div>\r\n" +
                    "                    <div id=\"exportPath\" class=\"sfSelectedItem\">\r\n" +
                    "                        ~\\");
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                        parameterContainer.Controls[6].RenderControl(__w); 
            #line 46 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    1983,
                    386,
                    true});
            // Closes the path box and opens the button area, which hides while exportingLoading is
            // true, followed by the export anchor whose ng-click calls export().
            __w.Write("\\\r\n                    </div>\r\n                </div>\r\n            </div>\r\n" +
                    "            <div class=\"sfButtonArea sfMainFormBtns\" ng-hide=\"exportingLoading\">\r\n" +
                    "                <div ng-hide=\"exportingLoading\">\r\n" +
                    "                    <a id=\"packaging_export_button\" class=\"sfLinkBtn sfSave\" ng-click=\"export()\">\r\n" +
                    "                        <span class=\"sfLinkBtnIn\">\r\n" +
                    "                            ");
            #line 56 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 56 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                             parameterContainer.Controls[7].RenderControl(__w); 
            #line 56 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    2461,
                    81,
                    true});
            // Closes the export anchor so that the cancel link at index 8 renders as its sibling
            // in the same inner div.
            __w.Write("\r\n                        </span>\r\n                    </a>\r\n" +
                    "                    ");
            #line 61 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 61 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                    parameterContainer.Controls[8].RenderControl(__w); 
            #line 61 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    2694,
                    831,
                    true});
            // The progress block is shown while exportingLoading is true. The progress element has
            // max 100 and a fallback div whose width follows progress, so progress 40 gives width
            // 40% and "40 %" text. The success panel opens afterwards.
            __w.Write("\r\n                </div>\r\n            </div>\r\n" +
                    "            <div ng-show=\"exportingLoading\"class=\"sfMTop40\">\r\n" +
                    "                <p class=\"sfProgressBarLbl\">{{ statusMessage }}</p>\r\n" +
                    "                <progress max=\"100\" ng-value=\"progress\" class=\"sfProgressBarHtml5 sfInlineBlock\">\r\n" +
                    "                    <div class=\"sfProgressBarHtml5Fb\">\r\n" +
                    "                        <div ng-style=\"{'width': progress+'%'}\" class=\"sfProgressBarHtml5In\">{{ progress }} %</div>\r\n" +
                    "                    </div>\r\n" +
                    "                </progress>\r\n" +
                    "                <span class=\"sfInlineBlcok sfAlignTop sfMLeft5\">{{ progress }}%</span>\r\n" +
                    "            </div>\r\n" +
                    "        </fieldset>\r\n" +
                    "        <div class=\"sfSuccessWrp sfAlignCenter sfMTop100\" ng-show=\"showSuccessMessage\">\r\n" +
                    "            <span class=\"sfBigIcn\"></span>\r\n" +
                    "            <p class=\"sfBold sfBiggerTxt sfMTop10 sfMBottom40\">");
            #line 79 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 79 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                                                                                        parameterContainer.Controls[9].RenderControl(__w); 
            #line 79 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    3649,
                    143,
                    true});
            // Closes the success message and opens its button, whose ng-click clears
            // showSuccessMessage.
            __w.Write("</p>\r\n            <a class=\"sfLinkBtn\" ng-click=\"showSuccessMessage = false\">\r" +
                    "\n                <span class=\"sfLinkBtnIn\">\r\n                    ");
            #line 81 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 81 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                     parameterContainer.Controls[10].RenderControl(__w); 
            #line 81 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    3890,
                    257,
                    true});
            // Closes the success panel and opens the failure panel, which is shown only while
            // showFailureMessage is true.
            __w.Write("\r\n                </span>\r\n            </a>\r\n        </div>\r\n" +
                    "        <div class=\"sfFailureWrp sfAlignCenter sfMTop100\" ng-show=\"showFailureMessage\">\r\n" +
                    "            <span class=\"sfBigIcn\"></span>\r\n" +
                    "            <p class=\"sfBold sfBiggerTxt sfMTop10 sfMBottom40\">");
            #line 88 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 88 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                                                                         parameterContainer.Controls[11].RenderControl(__w); 
            #line 88 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    4274,
                    143,
                    true});
            // Closes the failure message and opens its button, whose ng-click clears
            // showFailureMessage.
            __w.Write("</p>\r\n            <a class=\"sfLinkBtn\" ng-click=\"showFailureMessage = false\">\r" +
                    "\n                <span class=\"sfLinkBtnIn\">\r\n                    ");
            #line 90 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 90 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                     parameterContainer.Controls[12].RenderControl(__w); 
            #line 90 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    4515,
                    158,
                    true});
            // Closes the app markup and starts the inline script. angular.module with a single
            // argument retrieves an existing module and throws if none is registered, so a script
            // defining packagingModule must run before this one.
            __w.Write("\r\n                </span>\r\n            </a>\r\n        </div>\r\n    </div>\r\n</div" +
                    ">\r\n\r\n<script>\r\n    angular.module(\"packagingModule\").value(\"exportServiceUrl\", " +
                    "\"");
            #line 96 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 96 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                     this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                                "eploymentView.ascx",
                            4673,
                            32,
                            false});
            // The hidden field's Value at render time is written between the quotes as the string
            // for exportServiceUrl.
            __w.Write(hdfExportServiceUrl.Value);
            #line 96 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            #line 96 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                     this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                                "eploymentView.ascx",
                            4705,
                            84,
                            true});
            // Registers the second value under the name sheduledTaskProgressServiceUrl. Angular
            // injects by exact name, so client code must request it with this spelling.
            __w.Write("\");\r\n    angular.module(\"packagingModule\").value(\"sheduledTaskProgressServiceUrl" +
                    "\", \"");
            #line 97 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 97 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                                                          this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                                "eploymentView.ascx",
                            4789,
                            38,
                            false});
            // The second hidden field's Value is written between the quotes at render time. It is
            // an empty string when nothing assigned it.
            __w.Write(hdfSheduledTaskServiceUrl.Value);
            #line 97 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            #line 97 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                                                          this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                                "eploymentView.ascx",
                            4827,
                            71,
                            true});
            __w.Write("\");\r\n    angular.module(\"packagingModule\").value(\"scheduledTaskType\", \"");
            #line 98 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 98 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                                                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                                "eploymentView.ascx",
                            4898,
                            33,
                            false});
            // The third hidden field's Value becomes the scheduledTaskType string. Unlike the two
            // URL values, its name matches the hidden field's ID spelling.
            __w.Write(hdfScheduledTaskType.Value);
            #line 98 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            #line 98 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
                                                this.__PageInspector_BeginRenderTracing(new object[] {
                            __w,
                            "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                                "eploymentView.ascx",
                            4931,
                            18,
                            true});
            // Closes the script. Everything after this point is only the three hidden fields,
            // separated by newlines.
            __w.Write("\");\r\n</script>\r\n\r\n");
            #line 154 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 154 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
             // The hidden fields render after the script. The script already holds their values as
             // literal text, so changing a field's Value on the client does not change the
             // registered angular values.
             parameterContainer.Controls[13].RenderControl(__w); 
            #line 154 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    5008,
                    2,
                    true});
            __w.Write("\r\n");
            #line 155 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 155 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
             parameterContainer.Controls[14].RenderControl(__w); 
            #line 155 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    5075,
                    2,
                    true});
            __w.Write("\r\n");
            #line 156 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
            
            #line 156 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
             parameterContainer.Controls[15].RenderControl(__w); 
            #line 156 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForD" +
                        "eploymentView.ascx",
                    5137,
                    2,
                    true});
            __w.Write("\r\n");
            #line 157 "/Templates/LanlaTia.Resources.Templates.Backend.Packaging.ExportForDeploymentView.ascx"
            // Closes the span opened for the final newline, leaving no tracing span open when
            // rendering ends.
            this.__PageInspector_EndRenderTracing(new object[] {
                    __w});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, then all sixteen children are built and the
            // render delegate installed, before Init or any later lifecycle step reads them.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type during static field initialization. Each of these three is null
        /// when the helper is absent, which makes its wrapper method a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
