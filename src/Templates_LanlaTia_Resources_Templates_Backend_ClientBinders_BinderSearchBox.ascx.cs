/*
 * Builds a user control with two children, a search box and a binder search component, separated
 * by a newline literal. When the control is initialized, FrameworkInitialize calls
 * __BuildControlTree. That method calls one builder per child, stores the two named components in
 * protected fields and adds all three children in a fixed order. Each builder also reports the new
 * control to an optional tracing helper. The helper's method is looked up once by reflection into
 * a static field, and when it cannot be found every tracing call does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;


namespace ASP {
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_clientbinders_bindersearchbox_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned in __BuildControlsearchBox and null until FrameworkInitialize has run; it
        /// refers to the same instance held at index 0 of Controls.
        /// </summary>
        protected global::LanlaTia.Web.UI.BackendSearchBox searchBox;
        
        /// <summary>
        /// Assigned in __BuildControlbinderSearch and null until the tree is built; it refers to
        /// the same instance held at index 2 of Controls.
        /// </summary>
        protected global::LanlaTia.Web.UI.Components.BinderSearch binderSearch;

        /// <summary>
        /// Set to true by the first instance constructed and read only by the constructor; nothing
        /// else in this class depends on it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_clientbinders_bindersearchbox_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ClientBinders.BinderSearchBox.ascx" +
                "";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_clientbinders_bindersearchbox_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_clientbinders_bindersearchbox_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// This is a direct cast, so it throws InvalidCastException when the current profile is
        /// some other type, and it yields null when Context.Profile is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic binding of handlers named like Page_Load, so any
        /// such handler must be attached explicitly.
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
        /// Resolved once, when the type is first used. It stays null when the tracing helper cannot
        /// be found, which turns __PageInspector_SetTraceData into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BackendSearchBox __BuildControlsearchBox() {
            global::LanlaTia.Web.UI.BackendSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BackendSearchBox();
            this.searchBox = @__ctrl;
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Applies the page theme's skin before the ID is set and before the control is added
            // to the tree.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "searchBox";
            // Hands the control and fixed values to the tracing helper; nothing happens when the
            // helper was not found.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    243,
                    52,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// throwOnError is false, so a missing assembly gives null instead of an exception.
        /// GetMethod then returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal holds only a carriage return and line feed, reproducing the line break
            // between the two components.
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    295,
                    2,
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Components.BinderSearch __BuildControlbinderSearch() {
            global::LanlaTia.Web.UI.Components.BinderSearch @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Components.BinderSearch();
            this.binderSearch = @__ctrl;
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "binderSearch";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    297,
                    51,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// The order of the AddParsedSubObject calls fixes the order of the children: searchBox at
        /// index 0, the newline at 1 and binderSearch at 2. With no render delegate set, they are
        /// written out in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_clientbinders_bindersearchbox_ascx @__ctrl) {
            global::LanlaTia.Web.UI.BackendSearchBox searchBox1;
            searchBox1 = this.__BuildControlsearchBox();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(searchBox1);
            global::System.Web.UI.LiteralControl @__control2;
            @__control2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(@__control2);
            global::LanlaTia.Web.UI.Components.BinderSearch binderSearch1;
            binderSearch1 = this.__BuildControlbinderSearch();
            @__parser.AddParsedSubObject(binderSearch1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
