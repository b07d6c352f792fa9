/*
 * Builds the fixed control tree of a user control that shows a ContentView inside a fieldset,
 * together with a ResourceLinks control that lists a single stylesheet. FrameworkInitialize runs
 * __BuildControlTree, which appends four children in order: the ResourceLinks control, a literal
 * that opens the fieldset, the ContentView, and a literal holding an overlay div and the closing
 * tag. Because the fieldset markup is split across the two literals around the ContentView,
 * changing the append order would break the HTML. The ResourceLinks and ContentView instances are
 * kept in protected fields, and each control added to the tree is passed to a trace helper that
 * acts only if a tracing type was found.
 */
#pragma warning disable 1591

namespace ASP
{
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_contentui_contentviewdialog_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// Assigned by __BuildControlresourcesLinks; its Links collection holds one ResourceFile
        /// named Styles/Ajax.css.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Assigned by __BuildControlcontentView; it sits between the two fieldset literals, so it
        /// renders inside the fieldset.
        /// </summary>
        protected global::LanlaTia.Web.UI.ContentUI.ContentView contentView;

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_contentui_contentviewdialog_ascx() {
            // Links this class to its .ascx template through one app-relative path built from two
            // string parts.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ContentUI.ContentView" +
                "Dialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_contentui_contentviewdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_contentui_contentviewdialog_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False disables wiring event handlers by method name; handlers have to be attached
        /// explicitly.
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
        /// Creates the only ResourceFile entry and sets just its Name; it goes into the Links
        /// collection, not into the control tree, and no trace call is made for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();

            @__ctrl.Name = "Styles/Ajax.css";

            return @__ctrl;
        }

        /// <summary>
        /// Adds to the collection it receives without clearing it first, so a second call would
        /// leave two entries for the same stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Stores the new control in resourcesLinks, sets its ID and fills its Links collection
        /// before tracing; Links must return a non-null collection here, or the Add call fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            this.resourcesLinks = @__ctrl;

            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            object[] pageInspectorParams = new object[5];
            pageInspectorParams[0] = @__ctrl;
            pageInspectorParams[2] = 258;
            pageInspectorParams[3] = 146;
            pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParams);
            return @__ctrl;
        }
        /// <summary>
        /// Finds the tracing type by assembly-qualified name; if either the type or the named
        /// method can't be found, the result is null.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helper = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helper != null)
            {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Calls the cached static helper with the array only when it was resolved, so missing
        /// tracing support leaves rendering unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the sfNewContentForm fieldset; the matching end tag comes from
        /// __BuildControl__control5, so both literals must stay in the tree around contentView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<fieldset class=\"sfNewContentForm\">\r\n    ");
            object[] pageInspectorParams = new object[5];
            pageInspectorParams[0] = @__ctrl;
            pageInspectorParams[2] = 404;
            pageInspectorParams[3] = 45;
            pageInspectorParams[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the ContentView, stores it in contentView, applies the page's stylesheet skin
        /// and then sets its ID before tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.ContentView @__BuildControlcontentView() {
            global::LanlaTia.Web.UI.ContentUI.ContentView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.ContentView();

            this.contentView = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentView";
            object[] pageInspectorParams = new object[5];
            pageInspectorParams[0] = @__ctrl;
            pageInspectorParams[2] = 449;
            pageInspectorParams[3] = 58;
            pageInspectorParams[4] = false;
            this.__PageInspector_SetTraceData(pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the sfItemPreviewOverlay div after the content view and closes the fieldset opened
        /// in __BuildControl__control4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfItemPreviewOverlay\"></div>\r\n</fieldset>");
            object[] pageInspectorParams = new object[5];
            pageInspectorParams[0] = @__ctrl;
            pageInspectorParams[2] = 507;
            pageInspectorParams[3] = 59;
            pageInspectorParams[4] = true;
            this.__PageInspector_SetTraceData(pageInspectorParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the resource links first, then the opening literal, the content view and the
        /// closing literal; both fields are assigned by the time this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.templates_lanlatia_resources_templates_backend_contentui_contentviewdialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parserAccessor = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parserAccessor.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            @__parserAccessor.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ContentUI.ContentView @__ctrl3 = this.@__BuildControlcontentView();
            @__parserAccessor.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();
            @__parserAccessor.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Base initialization runs first, and then this control's child tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once for the type during static initialization; when it is null, every trace
        /// call in this class is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_contentui_contentviewdialog_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
