/*
 * Builds the entire child tree of a browse-and-edit toolbar user control in code. The toolbar
 * consists of resource links for a script library and two style sheets, a client label manager
 * holding two label entries, and a wrapper div. The div contains an opening link and an action
 * list that starts hidden. FrameworkInitialize calls __BuildControlTree, which calls one builder
 * method per element. Each builder creates its control, stores it in a protected field when it has
 * one, sets properties, attaches children in rendering order through IParserAccessor and returns
 * it to its caller. Builders that report to the optional Page Inspector tracing helper share one
 * static MethodInfo, and that reporting is skipped when the helper type cannot be loaded. Warning
 * 1591 about missing XML comments is disabled for the file and restored after the namespace.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    
    /// <summary>
    /// A user control with no markup-driven construction of its own beyond what the builders below
    /// do. Every named element is reachable through a protected field only after
    /// FrameworkInitialize has run __BuildControlTree, because each field is assigned inside its
    /// builder.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_browseandeditpagemenu_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set in __BuildControlresourcesLinks and added as the very first child of this control,
        /// so the resource links precede all toolbar output when rendered.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set in __BuildControlclientLabelManager; its Labels collection receives the
        /// ShowEditingTools and HideEditingTools entries from __BuildControl__control7.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Caption of the openMenu link, filled from the BrowseAndEditPageMenuTools resource in
        /// __BuildControlLiteral1.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link that starts the toolbar inside controlWrapper; rendered with the
        /// sfOpenBrowseAndEditMenuLnk class and a non-navigating href.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor openMenu;
        
        /// <summary>
        /// Caption of the toggleEditingTools link; it uses the ShowEditingTools resource key, the
        /// same key registered as the first client label.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Link in the first list item of browseAndEditMenu; unlike openMenu it gets no class
        /// attribute of its own, only the sfToggleEditTools class on its enclosing plain-text li.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor toggleEditingTools;
        
        /// <summary>
        /// Note text under the toggle link, from the BrowseAndEditPageMenuShowToolsSubTitle
        /// resource, wrapped in a p with class sfNote.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Caption of the editPage link, from the BrowseAndEditPageMenuEditInBackend resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Link inside editPageCnt; it has a non-navigating href and a _blank target.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor editPage;
        
        /// <summary>
        /// Note text inside editPageCnt, from the EditPageInBackendDescription resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// The only list item of browseAndEditMenu that is a server control, so code can reach the
        /// edit-page entry as a whole through this field; the other two items exist only as literal
        /// text.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl editPageCnt;
        
        /// <summary>
        /// Text before the signed-in user name, from the YouAreLoggedAs resource, followed by a
        /// non-breaking space and the login name control.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// The ul holding the three action items; it renders with display:none, so the list is
        /// hidden when the page first appears.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl browseAndEditMenu;
        
        /// <summary>
        /// Outer div, with class sfPageBrowseAndEditToolbarWrp, that contains openMenu and
        /// browseAndEditMenu; it is the fifth child of this control, after the resource links, the
        /// label manager and their separating whitespace.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl controlWrapper;

        /// <summary>
        /// Static flag shared by all instances; it is false until the first instance is constructed
        /// and true from then on.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_browseandeditpagemenu_ascx() {
            // Virtual path of the .ascx this class stands for; the control's template directory is
            // taken from it, so relative URLs resolved by this control are based on the
            // ~/Templates/ folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.BrowseAndEditPag" +
                "eMenu.ascx";
            // Only the first construction in the app domain finds the flag false and sets it;
            // later constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandeditpagemenu_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandeditpagemenu_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile. The explicit cast throws InvalidCastException if
        /// Context.Profile holds another profile type, and the getter needs a current HttpContext
        /// to work at all.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name for this
        /// control, so any lifecycle handlers have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through this control's
        /// Context each time it is accessed.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first entry for the resource links: it names no file path and instead
        /// selects the jQuery library through JavaScriptLibrary. __BuildControl__control2 adds it
        /// before the two style sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 13 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl = new LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 13 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the style sheet entry named Styles/BrowseAndEdit.css, the second item added to
        /// the resource links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 14 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl = new LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 14 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl.Name = "Styles/BrowseAndEdit.css";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the style sheet entry named Styles/MaxWindow.css, the third and last item added
        /// to the resource links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 15 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl = new LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden
            
            #line 15 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl.Name = "Styles/MaxWindow.css";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection owned by the ResourceLinks control rather than returning a
        /// new one. It adds the script entry first and then the two style sheets, so the collection
        /// ends with exactly three items in that order if it started empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Builds the resource links control, the first child of this user control. It has ID
        /// resourcesLinks, both theme flags true and three resource files, and it is reported to
        /// the trace helper before being returned to __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            #line 11 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned right after creation, before any property is set, so it refers
            // to the same instance that is later added to the tree.
            this.resourcesLinks = __ctrl;

            #line default
            #line hidden
            
            #line 11 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "resourcesLinks";

            #line default
            #line hidden
            
            #line 11 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            // Both UseEmbeddedThemes and UseBackendTheme are set to true here; their effect lies
            // inside ResourceLinks.
            __ctrl.UseEmbeddedThemes = true;

            #line default
            #line hidden
            
            #line 11 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.UseBackendTheme = true;

            #line default
            #line hidden
            
            #line 11 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            // The Links collection is filled only after the flags are set, passing the control's
            // own collection to __BuildControl__control2 for in-place population.
            this.__BuildControl__control2(__ctrl.Links);

            #line default
            #line hidden
            // Reports this control to the tracing helper with two integers and the flag false;
            // server controls pass false while the plain text pieces below pass true. When no
            // helper was found, the call does nothing.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(405)), ((int)(284)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError set to
        /// false, so a missing assembly yields null instead of an exception. It then fetches the
        /// public method with the given name, which is also null when no such method exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the tracing assembly is not loadable in this process, and the
            // method reports that by returning null.
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards trace data to the helper when one was found. Builders can call it
        /// unconditionally, because a null MethodInfo makes the whole call a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper method is static. The array becomes its
                // argument list, so its length and element types must match that method's
                // signature, and any exception the helper throws arrives wrapped in
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Two line breaks rendered verbatim between the resource links and the client label
        /// manager; it is not kept in any field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            #line 21 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            #line default
            #line hidden
            // Plain text pieces pass true as the last trace value, unlike server controls.
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(689)), ((int)(4)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// First client label, with ClassId PublicControlsResources and Key ShowEditingTools;
        /// ClassId matches the class name used by every GetGlobalResourceObject call here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            #line 26 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl = new LanlaTia.Web.UI.ClientLabel();

            #line default
            #line hidden
            
            #line 26 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl.ClassId = "PublicControlsResources";

            #line default
            #line hidden
            
            #line 26 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl.Key = "ShowEditingTools";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Second client label, with the same ClassId and Key HideEditingTools; no server-side
        /// literal in this control uses this key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            #line 27 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl = new LanlaTia.Web.UI.ClientLabel();

            #line default
            #line hidden
            
            #line 27 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl.ClassId = "PublicControlsResources";

            #line default
            #line hidden
            
            #line 27 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl.Key = "HideEditingTools";

            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the ShowEditingTools label and then the HideEditingTools label to the manager's own
        /// Labels collection, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the client label manager, the third child of this user control, with ID
        /// clientLabelManager and two labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            #line 24 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;

            #line default
            #line hidden
            
            #line 24 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            // The page's style sheet theme skin is applied before ID and Labels are set, so values
            // assigned afterwards take precedence over skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 24 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "clientLabelManager";

            #line default
            #line hidden
            
            #line 24 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            // Labels are added only after ID is set, and the collection is filled in place by
            // __BuildControl__control7.
            this.__BuildControl__control7(__ctrl.Labels);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(693)), ((int)(317)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the label manager and the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            #line 30 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1010)), ((int)(4)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before openMenu as the first child of the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            #line 33 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1092)), ((int)(6)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the caption as the first child of openMenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            #line 39 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1192)), ((int)(10)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption literal of openMenu. Its text is fixed at build time from the global
        /// resource BrowseAndEditPageMenuTools.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 40 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;

            #line default
            #line hidden
            
            #line 40 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "Literal1";

            #line default
            #line hidden
            
            #line 40 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            // The resource is read by class name and key, and Convert.ToString turns a null result
            // into an empty string, so the literal renders nothing rather than failing when the
            // lookup yields null. The culture passed only governs the conversion to string.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "BrowseAndEditPageMenuTools"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1202)), ((int)(120)), false});
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            #line 41 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1322)), ((int)(6)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds openMenu with its CSS class and children: whitespace, the Literal1 caption and
        /// more whitespace. Its ID is openMenu, and because a UserControl is a naming container,
        /// the rendered client id can carry this control's own id as a prefix.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlopenMenu() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 37 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.openMenu = __ctrl;

            #line default
            #line hidden
            
            #line 37 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "openMenu";

            #line default
            #line hidden
            
            #line 37 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            // A javascript:void(0) href keeps a click from navigating.
            __ctrl.HRef = "javascript:void(0);";

            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfOpenBrowseAndEditMenuLnk");
            // Children are attached in rendering order, so swapping these calls would move the
            // caption relative to its surrounding whitespace in the output.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1098)), ((int)(234)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the closing openMenu link and the start of the ul.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            #line 44 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1332)), ((int)(6)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the first list item, with class sfToggleEditTools, as literal text. Its closing
        /// tag comes from __BuildControl__control19, so the two must stay paired around the toggle
        /// link and its note.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            #line 49 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t    <li class=\"sfToggleEditTools\">\r\n            ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1437)), ((int)(51)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation before the caption inside toggleEditingTools.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            #line 51 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1557)), ((int)(18)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the toggle link's caption from the ShowEditingTools resource, the same key as the
        /// first client label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 52 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;

            #line default
            #line hidden
            
            #line 52 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "Literal2";

            #line default
            #line hidden
            
            #line 52 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "ShowEditingTools"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1575)), ((int)(110)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace after the caption inside toggleEditingTools.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            #line 53 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1685)), ((int)(14)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds toggleEditingTools with a non-navigating href and three children: whitespace, the
        /// Literal2 caption and whitespace. Its parent li is plain text, so the link is the
        /// outermost server control of the first item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControltoggleEditingTools() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 48 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.toggleEditingTools = __ctrl;

            #line default
            #line hidden
            
            #line 48 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "toggleEditingTools";

            #line default
            #line hidden
            
            #line 48 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.HRef = "javascript:void(0);";

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1488)), ((int)(215)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the note paragraph of the first item, whose text is supplied by Literal3 and whose
        /// closing tag comes from __BuildControl__control19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            #line 55 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <p class=\"sfNote\">");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1703)), ((int)(32)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first item's note text from the BrowseAndEditPageMenuShowToolsSubTitle
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 56 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;

            #line default
            #line hidden
            
            #line 56 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "Literal3";

            #line default
            #line hidden
            
            #line 56 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "BrowseAndEditPageMenuShowToolsSubTitle"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1735)), ((int)(132)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes both the note paragraph and the sfToggleEditTools list item opened as literal
        /// text before it. It must follow Literal3 directly, or the rendered HTML nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            #line 57 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</p>\r\n        </li>\r\n\t    ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1867)), ((int)(26)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace as the first child of editPageCnt, before the editPage link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            #line 59 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1948)), ((int)(14)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace before the caption inside editPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            #line 62 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2037)), ((int)(18)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the caption of editPage from the BrowseAndEditPageMenuEditInBackend resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 63 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = __ctrl;

            #line default
            #line hidden
            
            #line 63 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "Literal4";

            #line default
            #line hidden
            
            #line 63 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "BrowseAndEditPageMenuEditInBackend"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2055)), ((int)(128)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace after the caption inside editPage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            #line 64 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2183)), ((int)(14)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the editPage link with ID editPage, a non-navigating href, a _blank target and
        /// the Literal4 caption between two whitespace pieces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControleditPage() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 61 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.editPage = __ctrl;

            #line default
            #line hidden
            
            #line 61 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "editPage";

            #line default
            #line hidden
            
            #line 61 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.HRef = "javascript:void(0);";

            #line default
            #line hidden
            
            #line 61 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            // Renders target="_blank", so if this anchor navigates it opens the destination in a
            // new browsing context instead of replacing the current page.
            __ctrl.Target = "_blank";

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControlLiteral4();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1962)), ((int)(239)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the note paragraph inside editPageCnt; it is closed by __BuildControl__control24.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            #line 67 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            <p class=\"sfNote\">");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2201)), ((int)(32)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the note text inside editPageCnt from the EditPageInBackendDescription resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 68 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = __ctrl;

            #line default
            #line hidden
            
            #line 68 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "Literal5";

            #line default
            #line hidden
            
            #line 68 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "EditPageInBackendDescription"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2233)), ((int)(122)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the note paragraph of the edit-page item; the li itself is closed by the
        /// editPageCnt control when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            #line 69 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</p>\r\n        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2355)), ((int)(14)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the server-side list item editPageCnt with class sfEditPage. Its children are
        /// whitespace, the editPage link, an opening note paragraph, the Literal5 text and the
        /// closing paragraph. Because the whole item is one control, hiding or changing it through
        /// the field affects all of these children together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControleditPageCnt() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 58 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            // The string argument sets the rendered tag name, so this control emits li opening and
            // closing tags around its children.
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.editPageCnt = __ctrl;

            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfEditPage");
            
            #line 58 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "editPageCnt";

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControleditPage();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1893)), ((int)(481)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the third list item, with class sfLogout, and its note paragraph as literal text.
        /// The paragraph is closed by __BuildControl__control28 and the item by
        /// __BuildControl__control30.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            #line 72 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t    <li class=\"sfLogout\">\r\n            <p class=\"sfNote\">");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2374)), ((int)(60)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the text before the user name from the YouAreLoggedAs resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 73 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = __ctrl;

            #line default
            #line hidden
            
            #line 73 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "Literal6";

            #line default
            #line hidden
            
            #line 73 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PublicControlsResources", "YouAreLoggedAs"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2434)), ((int)(108)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Emits a non-breaking space entity so the label text and the login name stay separated
        /// and on one line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            #line 74 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("&nbsp;");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2542)), ((int)(6)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the login name control with only the page's style sheet skin applied; no other
        /// property is set and it has no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.LoginNameControl __BuildControl__control27() {
            LanlaTia.Web.UI.PublicControls.LoginNameControl __ctrl;
            #line 75 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl = new LanlaTia.Web.UI.PublicControls.LoginNameControl();

            #line default
            #line hidden
            
            #line 75 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2548)), ((int)(58)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the note paragraph of the logout item, leaving the login status control outside
        /// the paragraph but inside the li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            #line 76 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</p>\r\n            ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2606)), ((int)(18)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the login status control with the style sheet skin applied first and
        /// LogoutAction set afterwards, so the explicit value overrides any skin value; it has no
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.LoginStatusControl __BuildControl__control29() {
            LanlaTia.Web.UI.PublicControls.LoginStatusControl __ctrl;
            #line 77 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             __ctrl = new LanlaTia.Web.UI.PublicControls.LoginStatusControl();

            #line default
            #line hidden
            
            #line 77 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 77 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
             // Refresh is the standard LogoutAction value that, for the framework's LoginStatus
             // behaviour, reloads the current page after signing out.
             __ctrl.LogoutAction = System.Web.UI.WebControls.LogoutAction.Refresh;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2624)), ((int)(85)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sfLogout list item and indents before the ul's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl __ctrl;
            #line 78 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2709)), ((int)(21)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the hidden ul browseAndEditMenu, which gets its ID, a display:none style and the
        /// sfBrowseAndEditActionsList class. Its thirteen children form three items: a literal
        /// toggle item, the server-side editPageCnt item and a literal logout item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbrowseAndEditMenu() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 46 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.browseAndEditMenu = __ctrl;

            #line default
            #line hidden
            
            #line 46 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "browseAndEditMenu";

            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display:none;");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfBrowseAndEditActionsList");
            // Children are attached strictly in rendering order. Because two of the three li
            // elements are split across separate literal pieces, reordering or dropping any single
            // call here produces mismatched HTML tags.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control15();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControltoggleEditingTools();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6 = this.__BuildControleditPageCnt();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.Literal __ctrl8 = this.__BuildControlLiteral6();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl9);
            LanlaTia.Web.UI.PublicControls.LoginNameControl __ctrl10 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl11);
            LanlaTia.Web.UI.PublicControls.LoginStatusControl __ctrl12 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl13);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1338)), ((int)(1397)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Line break after the ul, as the last child of the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            #line 79 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2735)), ((int)(2)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the wrapper div controlWrapper with class sfPageBrowseAndEditToolbarWrp. Its
        /// children are whitespace, openMenu, whitespace, the hidden list and a line break, which
        /// puts the opening link before the list in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontrolWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 35 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.controlWrapper = __ctrl;

            #line default
            #line hidden
            
            #line 35 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl.ID = "controlWrapper";

            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfPageBrowseAndEditToolbarWrp");
            // Each child builder runs fully, including its own nested builders and trace
            // reporting, before the child is attached, so the tree is built depth-first.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlopenMenu();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4 = this.__BuildControlbrowseAndEditMenu();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(1014)), ((int)(1729)), false});
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing line break, the last child of this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            #line 80 "C:\_WORK\_Projects\ValroLin\src\LanlaTia.Resources\Templates\PublicControls\BrowseAndEditPageMenu.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, ((int)(2743)), ((int)(2)), true});
            return __ctrl;
        }
        
        /// <summary>
        /// Attaches the six top-level children to the control passed in, which FrameworkInitialize
        /// supplies as this instance. The order is: resource links, whitespace, label manager,
        /// whitespace, wrapper div and a final line break.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandeditpagemenu_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
            // The parameter is cast to IParserAccessor so the children go through
            // AddParsedSubObject, which appends them to the Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager __ctrl3 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5 = this.__BuildControlcontrolWrapper();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the whole child tree, so after it
        /// returns every protected field refers to a control that is already in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, run once per app domain when the type initializes and before any
        /// instance exists, that resolves the SetTraceData method. It stays null when the helper
        /// assembly or method is unavailable, which turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_publiccontrols_browseandeditpagemenu_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
