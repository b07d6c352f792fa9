/*
 * Builds the child controls of a personalization screen and renders them inside fixed HTML markup.
 * FrameworkInitialize calls __BuildControlTree, which creates two ResourceLinks lists of style and
 * script files, three Literal labels read from the PersonalizationResources global resources, a
 * SegmentsMaster and a SegmentForm, and adds all seven as children in that order. It then installs
 * __Render__control1 as the render delegate, which writes markup around those children by index
 * and ends with two hidden inputs holding service URLs. Tracing goes through three static
 * MethodInfo fields looked up by name; when the helper type can't be loaded they stay null and the
 * tracing wrappers do nothing.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    /// <summary>
    /// A user control whose protected fields point at the child controls created by the build
    /// methods below, so code in the class can reach them after FrameworkInitialize has run.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification="This class is used as a view just like a ASP.NET web form is used.")]
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_personalizationapp_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Child at index 0, rendered first. It holds the eight resource files added by
        /// __BuildControl__control2, in that order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Child at index 1. It holds two Kendo stylesheets marked Static, with embedded and
        /// backend themes switched on.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Child at index 2. Its text is rendered between the opening and closing tags of the
        /// breadcrumb h1.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal personalization;
        
        /// <summary>
        /// Child at index 3. It supplies the label inside the span of the createUserSegment link in
        /// the toolbar.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createAnUserSegment;
        
        /// <summary>
        /// Child at index 4. It supplies the label of the viewSiteAs link, and the render method
        /// writes "..." right after it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal viewSiteAsLiteral;
        
        /// <summary>
        /// Child at index 5, rendered inside the segmentsMasterView div of the work area.
        /// </summary>
        protected global::LanlaTia.Personalization.Impl.Web.UI.SegmentsMaster segmentsMaster;
        
        /// <summary>
        /// Child at index 6, rendered inside the segmentFormWindow dialog div.
        /// </summary>
        protected global::LanlaTia.Personalization.Impl.Web.UI.SegmentForm segmentForm;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_personalizationapp_ascx() {
            // The two literals join into the control's app-relative .ascx path. ASP.NET uses it as
            // the control's location when it resolves relative paths, so it must match where the
            // template file lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.asc" +
                "x";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_personalizationapp_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_personalizationapp_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile passes through as null,
        /// but a profile object of an incompatible type makes the cast throw InvalidCastException
        /// when the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the framework's wiring of handlers by method name (such as
        /// Page_Load) for this control. Events are not hooked up that way here.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Passes through to the HttpApplication that serves the current request; it needs a live
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the Grid.css entry. This builder and the seven that follow are called in sequence
        /// by __BuildControl__control2, and that sequence fixes each entry's position in the Links
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. With throwOnError set
        /// to false, a missing assembly or type gives null instead of an exception. GetMethod then
        /// returns null when no public method has that name, so each tracing field ends up either a
        /// method or null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.Pag" +
                    "eInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
                    "0a3a", false, false);
            if (helper != null) {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the static BeginRenderTracing method with a null target and the array as its
        /// argument list. When the lookup failed, the null check turns the call into a no-op.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Ends the tracing span that the matching Begin call opened; the render method pairs the
        /// two around each markup write.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "Styles/ListView.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last entry of the first list. Unlike the stylesheet paths before it, its name is written
        /// in dotted form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the eight built entries to the given collection in a fixed order, without
        /// clearing it first. Calling it a second time on the same Links collection would add a
        /// second copy of every entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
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
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl8);
        }
        
        /// <summary>
        /// Creates the first ResourceLinks and stores it in its field before setting the ID and
        /// filling Links. It then passes the control and its trace data to the helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Five-slot trace array: slot 0 is the control, slot 1 stays null, slots 2 and 3 hold
            // numbers and slot 4 holds false. The helper method that receives it defines what the
            // slots mean.
            Object[] keys = new object[5];
            keys[0] = @__ctrl;
            keys[2] = 369;
            keys[3] = 594;
            keys[4] = false;
            __PageInspector_SetTraceData(keys);
            return @__ctrl;
        }

        /// <summary>
        /// Forwards the trace array to the static SetTraceData method when it was found. Without
        /// the helper, the build methods still create their controls and only the trace call is
        /// skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Kendo common stylesheet. Static is set to true on this entry and on the next one, but on
        /// none of the entries in the first list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // ResourceFile
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the second list with the two Kendo stylesheets, the common one first and the
        /// default theme second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the second ResourceLinks. UseBackendTheme is a nullable bool, and it is set to
        /// true explicitly rather than left null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = new global::System.Nullable<bool>(true);
            this.@__BuildControl__control11(@__ctrl.Links);
            Object[] keys = new object[5];
            keys[0] = @__ctrl;
            keys[2] = 965;
            keys[3] = 413;
            keys[4] = false;
            __PageInspector_SetTraceData(keys);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the breadcrumb label. GetGlobalResourceObject looks up the "Personalization" key
        /// in the current UI culture. Convert.ToString turns a null lookup result into an empty
        /// string instead of throwing, and formats any other value with the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlpersonalization() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.personalization = @__ctrl;
            @__ctrl.ID = "personalization";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("PersonalizationResources", "Personalization"), global::System.Globalization.CultureInfo.CurrentCulture);
            Object[] keys = new object[5];
            keys[0] = @__ctrl;
            keys[2] = 1411;
            keys[3] = 128;
            keys[4] = false;
            __PageInspector_SetTraceData(keys);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup pattern for the "CreateAnUserSegment" key; the result fills the
        /// create-segment toolbar button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateAnUserSegment() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createAnUserSegment = @__ctrl;
            @__ctrl.ID = "createAnUserSegment";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("PersonalizationResources", "CreateAnUserSegment"), global::System.Globalization.CultureInfo.CurrentCulture);
            Object[] keys = new object[5];
            keys[0] = @__ctrl;
            keys[2] = 1980;
            keys[3] = 136;
            keys[4] = false;
            __PageInspector_SetTraceData(keys);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup pattern for the "ViewSiteAs" key; the render method adds "..." after this
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlviewSiteAsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.viewSiteAsLiteral = @__ctrl;
            @__ctrl.ID = "viewSiteAsLiteral";
            @__ctrl.Text = global::System.Convert.ToString(base.GetGlobalResourceObject("PersonalizationResources", "ViewSiteAs"), global::System.Globalization.CultureInfo.CurrentCulture);
            Object[] keys = new object[5];
            keys[0] = @__ctrl;
            keys[2] = 2408;
            keys[3] = 125;
            keys[4] = false;
            __PageInspector_SetTraceData(keys);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the segment list control and applies the page's stylesheet skin to it before the
        /// ID is set. Skins apply by control type and SkinID, so the ID plays no part in this step.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Personalization.Impl.Web.UI.SegmentsMaster @__BuildControlsegmentsMaster() {
            global::LanlaTia.Personalization.Impl.Web.UI.SegmentsMaster @__ctrl;
            @__ctrl = new global::LanlaTia.Personalization.Impl.Web.UI.SegmentsMaster();
            this.segmentsMaster = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "segmentsMaster";
            Object[] keys = new object[5];
            keys[0] = @__ctrl;
            keys[2] = 2798;
            keys[3] = 71;
            keys[4] = false;
            __PageInspector_SetTraceData(keys);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the segment form with the same skin-then-ID order as the segments master.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Personalization.Impl.Web.UI.SegmentForm @__BuildControlsegmentForm() {
            global::LanlaTia.Personalization.Impl.Web.UI.SegmentForm @__ctrl;
            @__ctrl = new global::LanlaTia.Personalization.Impl.Web.UI.SegmentForm();
            this.segmentForm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "segmentForm";
            Object[] keys = new object[5];
            keys[0] = @__ctrl;
            keys[2] = 2992;
            keys[3] = 65;
            keys[4] = false;
            __PageInspector_SetTraceData(keys);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven children through IParserAccessor in a fixed order. The render delegate
        /// reaches them by position (Controls[0] to Controls[6]), so inserting, removing or
        /// reordering a child here would make a markup slot render the wrong control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_personalization_impl_web_ui_personalizationapp_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlpersonalization();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlcreateAnUserSegment();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlviewSiteAsLiteral();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Personalization.Impl.Web.UI.SegmentsMaster @__ctrl6;
            @__ctrl6 = this.@__BuildControlsegmentsMaster();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Personalization.Impl.Web.UI.SegmentForm @__ctrl7;
            @__ctrl7 = this.@__BuildControlsegmentForm();
            @__parser.AddParsedSubObject(@__ctrl7);
            // With a render delegate set, the normal child-rendering loop is replaced. Children
            // appear only where __Render__control1 calls RenderControl on them, in the order it
            // chooses.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// parameterContainer is this control, since the delegate was set on it. The method renders
        /// each child by index and writes fixed markup between them, so the children's positions
        /// must match __BuildControlTree.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
                parameterContainer.Controls[0].RenderControl(@__w);
                
            // Each markup write is wrapped by a Begin/End tracing pair. The Begin call passes the
            // writer, the template path, two numbers and a flag.
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 963, 2, true});
            @__w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] { @__w});

                parameterContainer.Controls[1].RenderControl(@__w);
                
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 1378, 33, true});
            // Opens the breadcrumb heading; the personalization label renders next, inside it.
            @__w.Write("\r\n<h1 class=\"sfBreadCrumb\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] { @__w});

                parameterContainer.Controls[2].RenderControl(@__w);
                
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 1539, 441, true});
            // Closes the heading and opens the main layout and the toolbar. The createUserSegment
            // anchor has no href, and the create-segment label renders inside its inner span.
            @__w.Write("\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        <!-- toolbar" +
                    " -->\r\n        <div id=\"toolbar\" class=\"sfAllToolsWrapper\">\r\n            <div class=\"sfA" +
                    "llTools\">\r\n                <ul class=\"sfActions\">\r\n                    <li class=" +
                    "\"sfMainAction\">\r\n                        <a id=\"createUserSegment\" class=\"sfLi" +
                    "nkBtn sfSave\">\r\n                            <span class=\"sfLinkBtnIn\">\r\n                  " +
                    "              ");
            __PageInspector_EndRenderTracing(new object[] { @__w});

                parameterContainer.Controls[3].RenderControl(@__w);
                
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 2116, 292, true});
            // Closes the first action item and opens the grouped viewSiteAs link, whose inner span
            // receives the next label.
            @__w.Write("\r\n                            </span>\r\n                        </a>\r\n                    " +
                    "</li>\r\n                    <li class=\"sfGroupBtn\">\r\n                        <" +
                    "a id=\"viewSiteAs\" class=\"sfLinkBtn\">\r\n                            <span class=\"s" +
                    "fLinkBtnIn\">\r\n                                ");
            __PageInspector_EndRenderTracing(new object[] { @__w});

                parameterContainer.Controls[4].RenderControl(@__w);
                
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 2533, 265, true});
            // Adds the ellipsis right after the view-site-as text, closes the toolbar and opens
            // the work area. The segments master renders inside segmentsMasterView.
            @__w.Write("...\r\n                            </span>\r\n                        </a>\r\n                   " +
                    " </li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        " +
                    "<div class=\"sfWorkArea\" id=\"workArea\">\r\n            <div id=\"segmentsMasterView\"" +
                    ">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { @__w});

                parameterContainer.Controls[5].RenderControl(@__w);
                
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 2869, 123, true});
            // Opens the segment form dialog container, which carries the sfDialog, sfFormDialog
            // and k-lanverel classes, so the form control renders inside it.
            @__w.Write("\r\n            </div>\r\n            <div id=\"segmentFormWindow\" class=\"sfDialog s" +
                    "fFormDialog k-lanverel\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] { @__w});

                parameterContainer.Controls[6].RenderControl(@__w);
                
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 3057, 118, true});
            // Closes the layout and starts the first hidden input. The value attribute's quote is
            // left open here and closed by the write that follows the URL.
            @__w.Write("\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<input id=\"segment" +
                    "sServiceUrlHidden\" type=\"hidden\" value=\"");
            __PageInspector_EndRenderTracing(new object[] { @__w});

            // For the computed URL write, this Begin call passes false as its last argument, where
            // the fixed-markup writes pass true.
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 3175, 89, false});
            // ToAbsolute turns the app-relative path into a root-relative one that includes the
            // application's virtual directory. For example, under /site it yields
            // /site/Lanverel/Services/Personalization/Segments.svc/. The trailing slash is kept
            // so that client code can append operation paths.
            @__w.Write(global::System.Web.VirtualPathUtility.ToAbsolute("~/Lanverel/Services/Personalization/Segments.svc/"));
            __PageInspector_EndRenderTracing(new object[] { @__w});
            
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 3264, 71, true});
            @__w.Write("\" />\r\n<input id=\"criterionEditorServiceUrlHidden\" type=\"hidden\" value=\"");
            __PageInspector_EndRenderTracing(new object[] { @__w});

            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 3335, 96, false});
            // Resolves the criterion editor service URL the same way as the segments URL, keeping
            // the trailing slash.
            @__w.Write(global::System.Web.VirtualPathUtility.ToAbsolute("~/Lanverel/Services/Personalization/CriterionEditor.svc/"));
            __PageInspector_EndRenderTracing(new object[] { @__w});
            
            __PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Personalization.Impl.Web.UI.PersonalizationApp.ascx" +
                            "", 3431, 6, true});
            // Closes the second hidden input's value attribute and tag, which ends the control's
            // output.
            @__w.Write("\" />\r\n");
            __PageInspector_EndRenderTracing(new object[] { @__w});

                }
        
        /// <summary>
        /// The base setup runs first, then the child tree is built, so all seven children exist
        /// before later lifecycle stages such as Init and view-state loading reach them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// The three lookups run when the type's static fields are initialized, so they happen once
        /// per application domain rather than once per request. The results are shared by every
        /// instance of the control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Used by every build method that creates a control with an ID. If it is null, those build
        /// methods skip only the trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
