/*
 * Builds the child controls of the accounts page user control and writes its HTML.
 * FrameworkInitialize calls __BuildControlTree, which creates two resource link lists, three
 * literals and the master, detail and sync-log views. It adds them as children in a fixed order
 * and stores all but one literal in protected fields. It then installs __Render__control1, which
 * writes static markup and renders each child by its position in Controls, so the build order and
 * the render indexes must stay in step. Trace helpers, looked up by reflection when the type
 * loads, receive data during building and rendering, and do nothing when that helper type cannot
 * be found.
 */
namespace ASP {
    /// <summary>
    /// templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountspage_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountspage_ascx : global::System.Web.UI.UserControl {
        
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        
        /// <summary>
        /// First resource link list, built by __BuildControlresourcesLinks. It holds seven
        /// stylesheet entries and one script entry, and it is child 0, so it renders before any
        /// markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        #line default
        #line hidden
        
        #line 23 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        
        /// <summary>
        /// Second resource link list, built by __BuildControlresourcesLinks2. It holds a jQuery
        /// entry and three entries marked Static, and it is child 1.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        #line default
        #line hidden
        
        #line 27 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        
        /// <summary>
        /// Child 2. It takes its text from a global resource and renders inside the
        /// salesForceConnectorHeader span, the one header span that is visible when the page first
        /// loads.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal salesForceConnectorLiteral;
        
        #line default
        #line hidden
        
        #line 28 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        
        /// <summary>
        /// Child 3. It renders inside the salesForceAccountsHeader span, which the markup writes
        /// with display:none, so its text is hidden on first load.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal salesForceAccountsLiteral;
        
        #line default
        #line hidden
        
        #line 36 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        
        /// <summary>
        /// Child 5. It renders inside the salesForceAccountsMasterWindow div, which is the only one
        /// of the three work-area windows written without display:none.
        /// </summary>
        protected global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsMaster salesForceAccountsMaster;
        
        #line default
        #line hidden
        
        #line 40 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        
        /// <summary>
        /// Child 6. It renders inside salesForceAccountsFormWindow, a dialog div written with
        /// display:none.
        /// </summary>
        protected global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsDetail salesForceAccountsForm;
        
        #line default
        #line hidden
        
        #line 44 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        
        /// <summary>
        /// Child 7. It renders inside syncLogWindow, a dialog div written with display:none, and it
        /// is the last server control before the hidden inputs.
        /// </summary>
        protected global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceSyncLogView syncLog;
        
        #line default
        #line hidden
        
        private static bool __initialized;
        
        /// <summary>
        /// Sets the control's application-relative path. TemplateSourceDirectory is derived from
        /// this path, so relative URLs resolved by the control are based on the Templates folder.
        /// The two string pieces join into one path with no separator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountspage_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAc" +
                "countsPage.ascx";
            if ((global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountspage_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountspage_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the current request's profile through a direct cast. A profile object of another
        /// type therefore raises InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by name. A method such as
        /// Page_Load declared on this control is not hooked to its event unless it is attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance that is serving the current request, taken from the
        /// control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #line 7 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        /// <summary>
        /// Creates the first entry of the first link list. Each of __BuildControl__control3 through
        /// __BuildControl__control10 returns a new ResourceFile with only Name set, and
        /// __BuildControl__control2 adds them in numeric order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 7 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        // A relative stylesheet name. Entries up to control9 use this path form, while control10
        // uses a dotted resource name.
        __ctrl.Name = "Styles/Grid.css";
        
        #line default
        #line hidden
        
        #line 7 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }
        
        /// <summary>
        /// Resolves a static helper method by name for the trace wrappers. Type.GetType is called
        /// with throwOnError false, so a missing assembly or type yields null instead of an
        /// exception, and this method then returns null. The type name is assembly-qualified with
        /// version, culture and token, so only an assembly with that identity matches.
        /// GetMethod(string) finds public methods only, and it returns null when none has the name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
                global::System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                        "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                        "ublicKeyToken=b03f5f7f11d50a3a", false);
                if (helperType != null) {
                    return helperType.GetMethod(helperName);
                }
                return null;
            }

        /// <summary>
        /// Called just before each literal markup write in __Render__control1. A null MethodInfo
        /// makes the call a no-op. Invoke gets a null target because the helper is static. Its
        /// parameters array is the argument list, so the array length must match the helper's
        /// parameter count or Invoke throws.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != (System.Reflection.MethodInfo)null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the span opened by the matching begin call. It receives only the writer, as a
        /// one-element array, and it does nothing when the helper was not found.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != (System.Reflection.MethodInfo)null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        #line 8 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 8 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        // The second stylesheet entry, added directly after Grid.css.
        __ctrl.Name = "Styles/MenuMoreActions.css";
        
        #line default
        #line hidden
        
        #line 8 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 9 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 9 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        // The third entry, added after MenuMoreActions.css.
        __ctrl.Name = "Styles/Tabstrip.css";
        
        #line default
        #line hidden
        
        #line 9 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 10 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 10 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        // The fourth entry.
        __ctrl.Name = "Styles/MaxWindow.css";
        
        #line default
        #line hidden
        
        #line 10 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 11 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 11 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        // The fifth entry.
        __ctrl.Name = "Styles/Window.css";
        
        #line default
        #line hidden
        
        #line 11 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 12 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 12 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        // The sixth entry.
        __ctrl.Name = "Styles/Ajax.css";
        
        #line default
        #line hidden
        
        #line 12 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 13 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control9() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 13 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        // The seventh entry, the last of the plain stylesheet paths.
        __ctrl.Name = "Styles/ListView.css";
        
        #line default
        #line hidden
        
        #line 13 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 14 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control10() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 14 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Name = "LanlaTia.Resources.Scripts.JSON2.js";
        
        #line default
        #line hidden
        
        #line 14 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 6 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Fills the collection it is handed with the eight entries from control3 to control10. Add
        /// appends, so the entries follow whatever the collection already holds and keep the order
        /// of these calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {

        
        #line default
        #line hidden
        
        #line 7 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control3();
        
        #line default
        #line hidden
        
        #line 7 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl3);

        
        #line default
        #line hidden
        
        #line 8 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl4 = this.__BuildControl__control4();
        
        #line default
        #line hidden
        
        #line 8 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl4);

        
        #line default
        #line hidden
        
        #line 9 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl5 = this.__BuildControl__control5();
        
        #line default
        #line hidden
        
        #line 9 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl5);

        
        #line default
        #line hidden
        
        #line 10 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl6 = this.__BuildControl__control6();
        
        #line default
        #line hidden
        
        #line 10 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl6);

        
        #line default
        #line hidden
        
        #line 11 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl7 = this.__BuildControl__control7();
        
        #line default
        #line hidden
        
        #line 11 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl7);

        
        #line default
        #line hidden
        
        #line 12 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl8 = this.__BuildControl__control8();
        
        #line default
        #line hidden
        
        #line 12 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl8);

        
        #line default
        #line hidden
        
        #line 13 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl9 = this.__BuildControl__control9();
        
        #line default
        #line hidden
        
        #line 13 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl9);

        
        #line default
        #line hidden
        
        #line 14 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl10 = this.__BuildControl__control10();
        
        #line default
        #line hidden
        
        #line 14 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl10);
    }

    #line 6 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Builds child 0. The field is assigned before ID and Links are set, so it refers to the
        /// same instance that __BuildControlTree adds to Controls. Trace data is reported only
        /// after the list is filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
        
        #line default
        #line hidden
            
        #line 23 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            this.resourcesLinks = @__ctrl;
            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__ctrl.ID = "resourcesLinks";
            
        
        #line default
        #line hidden
            
        #line 6 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // The Links collection is filled in place through its property, so no separate list is
            // built and then assigned.
            this.__BuildControl__control2(@__ctrl.Links);
            
        
        #line default
        #line hidden
// Packs the finished control and fixed values into a five-element array for SetTraceData. The same
// pattern closes most of the builders that set an ID, and the call is a no-op without the helper.
object __o_trace_value = null;
__o_trace_value = @__ctrl;
object[] __o_trace_parameters = new object[] {__o_trace_value, null, 364, 594, false};
__PageInspector_SetTraceData(__o_trace_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Forwards trace data for a built control to the static helper. Like the other wrappers,
        /// it does nothing when the lookup returned null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != (System.Reflection.MethodInfo)null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #line 16 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        /// <summary>
        /// The one entry chosen by the JavaScriptLibrary enum instead of a Name. No Name is set
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control12() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 16 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
        
        #line default
        #line hidden
        
        #line 16 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 17 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        /// <summary>
        /// Names an embedded script and sets Static to true. The three entries from control13 to
        /// control15 all set Static, while no entry in the first list does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control13() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 17 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.kendo.all.min.js";
        
        #line default
        #line hidden
        
        #line 17 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Static = true;
        
        #line default
        #line hidden
        
        #line 17 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 18 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        /// <summary>
        /// An embedded stylesheet by dotted resource name, also marked Static.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control14() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 18 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
        
        #line default
        #line hidden
        
        #line 18 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Static = true;
        
        #line default
        #line hidden
        
        #line 18 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 19 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        /// <summary>
        /// The last Static stylesheet entry in the second list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control15() {
		global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();

        
        #line default
        #line hidden
        
        #line 19 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
        
        #line default
        #line hidden
        
        #line 19 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Static = true;
        
        #line default
        #line hidden
        
        #line 19 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }

        #line 16 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl) {

        
        #line default
        #line hidden
        
        #line 16 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl12 = this.__BuildControl__control12();
        
        #line default
        #line hidden
        
        #line 16 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl12);

        
        #line default
        #line hidden
        
        #line 17 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl13 = this.__BuildControl__control13();
        
        #line default
        #line hidden
        
        #line 17 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl13);

        
        #line default
        #line hidden
        
        #line 18 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl14 = this.__BuildControl__control14();
        
        #line default
        #line hidden
        
        #line 18 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl14);

        
        #line default
        #line hidden
        
        #line 19 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        global::LanlaTia.Web.UI.ResourceFile __ctrl15 = this.__BuildControl__control15();
        
        #line default
        #line hidden
        
        #line 19 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        __ctrl.Add(__ctrl15);
    }

    #line 15 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Builds child 1. It sets the field, ID and two theme flags before filling Links, then
        /// reports trace data and returns the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
        
        #line default
        #line hidden
            
        #line 27 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            this.resourcesLinks2 = @__ctrl;
            
        
        #line default
        #line hidden
            
        #line 15 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
        
        #line default
        #line hidden
            
        #line 15 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Set from a plain boolean assignment, while UseBackendTheme below is parsed from
            // text.
            @__ctrl.UseEmbeddedThemes = true;
            
        
        #line default
        #line hidden
            
        #line 15 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Convert.ToBoolean parses the text as Boolean.Parse does, ignoring case and
            // surrounding white space, so "True" gives true and the culture has no effect. Text
            // other than true or false would raise FormatException.
            @__ctrl.UseBackendTheme = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.CurrentCulture);
            
        
        #line default
        #line hidden
            
        #line 16 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            this.__BuildControl__control11(@__ctrl.Links);
            
        
        #line default
        #line hidden
object __o_trace_value = null;
__o_trace_value = @__ctrl;
object[] __o_trace_parameters = new object[] {__o_trace_value, null, 960, 564, false};
__PageInspector_SetTraceData(__o_trace_parameters);
            return @__ctrl;
        }

        #line 29 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Builds child 2. It assigns the field and ID, reads the header text from the named global
        /// resource class and key, then reports trace data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsalesForceConnectorLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
        
        #line default
        #line hidden
            
        #line 27 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            this.salesForceConnectorLiteral = @__ctrl;
            
        
        #line default
        #line hidden
            
        #line 27 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__ctrl.ID = "salesForceConnectorLiteral";
            
        
        #line default
        #line hidden
            
        #line 29 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Convert.ToString with a format provider returns an empty string when the lookup
            // yields null. A missing value therefore renders as empty text instead of throwing
            // here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceConnectorGroupPageTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
        
        #line default
        #line hidden
object __o_trace_value = null;
__o_trace_value = @__ctrl;
object[] __o_trace_parameters = new object[] {__o_trace_value, null, 1606, 148, false};
__PageInspector_SetTraceData(__o_trace_parameters);
            return @__ctrl;
        }
        
        #line 29 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Builds child 3 the same way, with a different resource key for the header text that
        /// starts out hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlsalesForceAccountsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
        
        #line default
        #line hidden
            
        #line 28 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            this.salesForceAccountsLiteral = @__ctrl;
            
        
        #line default
        #line hidden
            
        #line 28 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__ctrl.ID = "salesForceAccountsLiteral";
            
        
        #line default
        #line hidden
            
        #line 29 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // An empty string results when the resource lookup yields null, as with the connector
            // title.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "SalesForceConnectorAccountsPageTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
        
        #line default
        #line hidden
object __o_trace_value = null;
__o_trace_value = @__ctrl;
object[] __o_trace_parameters = new object[] {__o_trace_value, null, 1840, 151, false};
__PageInspector_SetTraceData(__o_trace_parameters);
            return @__ctrl;
        }

        #line 30 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"

        /// <summary>
        /// Builds child 4. It has no ID and no field, so it can be reached only as Controls[4], and
        /// it renders inside the createAccount link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Literal __BuildControl__control16() {
		global::System.Web.UI.WebControls.Literal __ctrl = new global::System.Web.UI.WebControls.Literal();

        
        #line default
        #line hidden
        
        #line 30 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        // The button label comes from the AddSalesForceAccountLabel resource key and falls back to
        // an empty string when the lookup yields null.
        __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SalesForceConnectorResources", "AddSalesForceAccountLabel"), System.Globalization.CultureInfo.CurrentCulture);
        
        #line default
        #line hidden
object __o_trace_value = null;
__o_trace_value = __ctrl;
object[] __o_trace_parameters = new object[] {__o_trace_value, null, 2441, 108, false};
__PageInspector_SetTraceData(__o_trace_parameters);
        
        #line 30 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        return __ctrl;
        }
        
        #line 36 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Builds child 5. ApplyStyleSheetSkin runs before the ID is set and before the control
        /// joins the tree, applying the page's style sheet theme skin. The same call appears in the
        /// detail and sync-log builders but not in the literal or link-list builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsMaster __BuildControlsalesForceAccountsMaster() {
            global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsMaster @__ctrl;
            @__ctrl = new global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsMaster();
            
        
        #line default
        #line hidden
            
        #line 36 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            this.salesForceAccountsMaster = @__ctrl;
            
        
        #line default
        #line hidden
            
        #line 36 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Passes the hosting Page as the source of the skin, so the theme in effect depends on
            // the page that loads this control.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
        
        #line default
        #line hidden
            
        #line 36 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__ctrl.ID = "salesForceAccountsMaster";
            
        
        #line default
        #line hidden
object __o_trace_value = null;
__o_trace_value = @__ctrl;
object[] __o_trace_parameters = new object[] {__o_trace_value, null, 2823, 84, false};
__PageInspector_SetTraceData(__o_trace_parameters);
            return @__ctrl;
        }

        #line 40 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Builds child 6, the detail view. The steps match the master builder: field, skin, ID,
        /// trace data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsDetail __BuildControlsalesForceAccountsForm() {
            global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsDetail @__ctrl;
            @__ctrl = new global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsDetail();
            
        
        #line default
        #line hidden
            
        #line 40 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            this.salesForceAccountsForm = @__ctrl;
            
        
        #line default
        #line hidden
            
        #line 40 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
        
        #line default
        #line hidden
            
        #line 40 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__ctrl.ID = "salesForceAccountsForm";
            
        
        #line default
        #line hidden
object __o_trace_value = null;
__o_trace_value = @__ctrl;
object[] __o_trace_parameters = new object[] {__o_trace_value, null, 3064, 83, false};
__PageInspector_SetTraceData(__o_trace_parameters);
            return @__ctrl;
        }

        #line 44 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Builds child 7, the sync-log view. It follows the same steps as the master and detail
        /// builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceSyncLogView __BuildControlsyncLog() {
            global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceSyncLogView @__ctrl;
            @__ctrl = new global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceSyncLogView();
            
        
        #line default
        #line hidden
            
        #line 44 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            this.syncLog = @__ctrl;
            
        
        #line default
        #line hidden
            
        #line 44 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
        
        #line default
        #line hidden
            
        #line 44 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__ctrl.ID = "syncLog";
            
        
        #line default
        #line hidden
object __o_trace_value = null;
__o_trace_value = @__ctrl;
object[] __o_trace_parameters = new object[] {__o_trace_value, null, 3289, 65, false};
__PageInspector_SetTraceData(__o_trace_parameters);
            return @__ctrl;
        }

        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Builds all children in order. Each AddParsedSubObject call appends one control, so the
        /// Controls indexes follow these calls from 0 to 7. Inserting, removing or reordering a
        /// control here shifts every later index that __Render__control1 reads, which would render
        /// a control in the wrong place or throw when an index goes past the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountspage_ascx __ctrl) {

        
        #line default
        #line hidden
            
        #line 3 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // First child, index 0: the first resource link list.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            
        
        #line default
        #line hidden
            // AddParsedSubObject is reached through the IParserAccessor interface. On this control
            // it appends the object to Controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            
        
        #line default
        #line hidden
            
        #line 15 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Index 1: the second resource link list.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2 = this.__BuildControlresourcesLinks2();
            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            
        
        #line default
        #line hidden
            
        #line 29 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Index 2: the connector title literal.
            global::System.Web.UI.WebControls.Literal @__ctrl3 = this.__BuildControlsalesForceConnectorLiteral();
            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            
        
        #line default
        #line hidden
            
        #line 29 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Index 3: the accounts title literal.
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControlsalesForceAccountsLiteral();
            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);

            
        
        #line default
        #line hidden
            
        #line 30 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Index 4: the unnamed literal for the add-account label.
            global::System.Web.UI.WebControls.Literal @__ctrl5 = this.__BuildControl__control16();
            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);

            
        
        #line default
        #line hidden
            
        #line 36 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Index 5: the master view.
            global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsMaster @__ctrl6 = this.__BuildControlsalesForceAccountsMaster();
            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);

            
        
        #line default
        #line hidden
            
        #line 40 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Index 6: the detail view.
            global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceAccountsDetail @__ctrl7 = this.__BuildControlsalesForceAccountsForm();
            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);

            
        
        #line default
        #line hidden
            
        #line 44 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Index 7: the sync-log view.
            global::LanlaTia.SalesForceConnector.Web.UI.Accounts.SalesForceSyncLogView @__ctrl8 = this.__BuildControlsyncLog();
            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);

            
        
        #line default
        #line hidden
            
        #line 1 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
            // Replaces the default rendering of the children. From here on the control renders
            // only through __Render__control1, so a child is emitted only where that method
            // renders it by index.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__Render__control1));
            
        
        #line default
        #line hidden
        }
        
        #line 36 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
        /// <summary>
        /// Writes the control's full HTML. It alternates between rendering Controls[0] to
        /// Controls[7] and writing fixed markup, and it ends with two hidden inputs carrying URLs.
        /// The span, div and anchor elements in the written strings are plain text, not server
        /// controls, so they add no entries to Controls.
        /// </summary>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
                 // The first link list renders before any markup, followed only by a line break.
                 parameterContainer.Controls[0].RenderControl(__w);
object[] __o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 958, 2, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
                __w.Write("\r\n");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;
                 // The second link list renders next, and the breadcrumb heading follows it.
                 parameterContainer.Controls[1].RenderControl(__w);
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 1524, 82, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
                // Opens the heading and its first span. The next child, the connector title, is
                // written into it.
                __w.Write("\r\n\r\n<h1 class=\"sfBreadCrumb\">\r\n    <span ID=\"salesForceConnectorHeader\">\r\n        ");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;
                 parameterContainer.Controls[2].RenderControl(__w);
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 1754, 86, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
                // Closes the first span and opens the header span hidden with display:none, which
                // receives the accounts title.
                __w.Write("\r\n    </span>\r\n    <span ID=\"salesForceAccountsHeader\" style=\"display:none\">\r\n        ");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;
                 parameterContainer.Controls[3].RenderControl(__w);
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 1991, 450, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
                // Closes the heading and opens the content area, the toolbar and the createAccount
                // link. The unnamed label literal renders inside the link's inner span.
                __w.Write("\r\n    </span>\r\n</h1>\r\n<div class=\"sfMain sfClearfix\">\r\n    <div class=\"sfContent\">\r\n        <!-- toolbar -->\r\n        <div id=\"toolbar\" class=\"sfAllToolsWrapper\">\r\n            <div class=\"sfAllTools\">\r\n                <ul class=\"sfActions\">\r\n                    <li class=\"sfMainAction\">\r\n                        <a id=\"createAccount\" class=\"sfLinkBtn sfSave\">\r\n                            <span class=\"sfLinkBtnIn\">\r\n                                ");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;
                 parameterContainer.Controls[4].RenderControl(__w);
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 2549, 274, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
                // Closes the toolbar and opens the work area and the visible master window, into
                // which child 5 renders.
                __w.Write("\r\n                            </span>\r\n                        </a>\r\n                    </li>\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfWorkArea\" id=\"workArea\">\r\n            <div id=\"salesForceAccountsMasterWindow\">\r\n                ");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;
                 parameterContainer.Controls[5].RenderControl(__w);
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 2907, 157, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
                // Opens the hidden form dialog, which is where the detail view renders.
                __w.Write("\r\n            </div>\r\n            <div id=\"salesForceAccountsFormWindow\" class=\"sfDialog sfFormDialog k-lanverel\" style=\"display: none;\">\r\n                ");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;
                 parameterContainer.Controls[6].RenderControl(__w);
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 3147, 142, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
                // Opens the hidden sync-log dialog for child 7.
                __w.Write("\r\n            </div>\r\n            <div id=\"syncLogWindow\" class=\"sfDialog sfFormDialog k-lanverel\" style=\"display: none;\">\r\n                ");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;
                 parameterContainer.Controls[7].RenderControl(__w);
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 3354, 119, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
                // Closes the open divs and starts a hidden input, leaving its value attribute
                // open. The next write supplies the value, and the write after that closes the
                // quote.
                __w.Write("\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n<input id=\"connectorServiceUrlHidden\" type=\"hidden\" value=\"");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;

        
        #line default
        #line hidden
        
        #line 42 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 3473, 104, false};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
// ToAbsolute resolves "~" against the application root. For example, an application at /cms gives
// "/cms/Lanverel/Services/Connector/SalesForceConnectorService.svc/", and one at the site root
// gives "/Lanverel/Services/...". The trailing slash is kept, so page scripts can append
// operation names directly.
__w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/Lanverel/Services/Connector/SalesForceConnectorService.svc/"));
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 3577, 62, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);

        
        #line default
        #line hidden
                // Closes the first input's value and starts a second hidden input whose value is
                // the application root.
                __w.Write("\"/>\r\n<input id=\"lanverelRootUrlHidden\" type=\"hidden\" value=\"");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;

        
        #line default
        #line hidden
        
        #line 43 "C:\PathToLanverel\SalesForceConnector\Web\Views\Accounts\SalesForceAccountsPage.ascx"
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 3639, 43, false};
__PageInspector_BeginRenderTracing(__o_trace_parameters);
// For an application at /cms this writes "/cms/", and at the site root it writes "/". The trailing
// slash is kept.
__w.Write(System.Web.VirtualPathUtility.ToAbsolute("~/"));
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
__o_trace_parameters = new object[] {__w, "/Templates/LanlaTia.SalesForceConnector.Web.Views.Accounts.SalesForceAccountsPage.ascx", 3682, 3, true};
__PageInspector_BeginRenderTracing(__o_trace_parameters);

        
        #line default
        #line hidden
                // Closes the second input, the last output of the control.
                __w.Write("\"/>");
__o_trace_parameters = new object[] {__w};
__PageInspector_EndRenderTracing(__o_trace_parameters);
;

		}
        
        /// <summary>
        /// Builds the control tree once. The base FrameworkInitialize runs first, then
        /// __BuildControlTree receives this control as the parent for all children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run once per type, in declaration order, each calling
        /// __PageInspector_LoadHelper with one method name. Each of the three fields can be null on
        /// its own, and each wrapper checks only its own field.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountspage_ascx.__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Holds the helper that closes a render trace span. It is null when the helper type or
        /// method is not found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountspage_ascx.__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Holds the helper that receives trace data from the build methods. It is null when the
        /// helper type or method is not found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_salesforceconnector_web_views_accounts_salesforceaccountspage_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
