/*
 * Builds the complete control tree of a user control that shows a dialog for choosing users for a
 * role. The tree holds a title, a message area, a tab strip with a provider list and a search box,
 * two paged user grids with a data binder each, and Save, "or" and Cancel links.
 * FrameworkInitialize is the only entry point: it calls __BuildControlTree, which calls one
 * builder method per top-level child in markup order and appends each result to this control.
 * Builders for container controls call further builders for their own children. Each builder
 * stores its server control in the matching protected field. Each builder may also report the new
 * control, with a start value and a length, to an optional tracing helper found by reflection.
 */
namespace ASP {
    using System;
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
    using System.Reflection;
    using LanlaTia.Abstractions;
    using LanlaTia.Abstractions.Implementation;
    
    
    #line 1 "TemplateBuilder"
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_security_principals_assignuserstoroledialog_ascx 的 Control 基类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_principals_assignuserstoroledialog_ascx : global::System.Web.UI.UserControl {
        
        
        #line 1 "TemplateBuilder"
        
        /// <summary>
        ///theWindowManager 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadWindowManager theWindowManager;
        
        
        #line 2 "TemplateBuilder"
        
        /// <summary>
        ///resourcesLinks 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        
        #line 3 "TemplateBuilder"
        
        /// <summary>
        ///dialogTitleLabel 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.LanverelLabel dialogTitleLabel;
        
        
        #line 4 "TemplateBuilder"
        
        /// <summary>
        ///messageControl 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        
        #line 5 "TemplateBuilder"
        
        /// <summary>
        ///tabSwitcher 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadTabStrip tabSwitcher;
        
        
        #line 6 "TemplateBuilder"
        
        /// <summary>
        ///providersList 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.DropDownList providersList;
        
        
        #line 7 "TemplateBuilder"
        
        /// <summary>
        ///searchBox 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.BinderSearchBox searchBox;
        
        
        #line 8 "TemplateBuilder"
        
        /// <summary>
        ///allUsersGrid 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadGrid allUsersGrid;
        
        
        #line 9 "TemplateBuilder"
        
        /// <summary>
        ///allUsersBinder 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.RadGridBinder allUsersBinder;
        
        
        #line 10 "TemplateBuilder"
        
        /// <summary>
        ///RadPageView1 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadPageView RadPageView1;
        
        
        #line 11 "TemplateBuilder"
        
        /// <summary>
        ///usersInRoleGrid 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadGrid usersInRoleGrid;
        
        
        #line 12 "TemplateBuilder"
        
        /// <summary>
        ///usersInRoleBinder 控件。
        ///</summary>
        protected global::LanlaTia.Web.UI.RadGridBinder usersInRoleBinder;
        
        
        #line 13 "TemplateBuilder"
        
        /// <summary>
        ///RadPageView2 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadPageView RadPageView2;
        
        
        #line 14 "TemplateBuilder"
        
        /// <summary>
        ///modeContainer 控件。
        ///</summary>
        protected global::Telerik.Web.UI.RadMultiPage modeContainer;
        
        
        #line 15 "TemplateBuilder"
        
        /// <summary>
        ///saveChangesText 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal saveChangesText;
        
        
        #line 16 "TemplateBuilder"
        
        /// <summary>
        ///saveChanges 控件。
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor saveChanges;
        
        
        #line 19 "TemplateBuilder"
        
        /// <summary>
        ///orText 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal orText;
        
        
        #line 20 "TemplateBuilder"
        
        /// <summary>
        ///cancelChangesText 控件。
        ///</summary>
        protected global::System.Web.UI.WebControls.Literal cancelChangesText;
        
        
        #line 21 "TemplateBuilder"
        
        /// <summary>
        ///cancelChanges 控件。
        ///</summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor cancelChanges;
        
        /// <summary>
        /// Process-wide flag that the constructor sets on the first instance; being static and
        /// never reset here, it stays true for the rest of the AppDomain's life.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_principals_assignuserstoroledialog_ascx() {
            // The framework uses this path to resolve relative URLs and resources against the
            // control's own location. It is set in the constructor, so it is already in place when
            // FrameworkInitialize builds the children. The two string pieces join into one path
            // with no separator.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.Ass" +
                "ignUsersToRoleDialog.ascx";
            // The test and the set are not locked together, so two instances built at the same
            // moment can both enter the branch; each one only writes true, so the end state is the
            // same.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_principals_assignuserstoroledialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_principals_assignuserstoroledialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Hides the inherited Profile with a typed view of the request's profile object. A null
        /// profile passes through the reference cast as null. A profile object of another type
        /// makes the cast throw InvalidCastException when this getter is read.
        /// </summary>
        protected new global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the TemplateControl base not to hook up handlers such as Page_Load
        /// by their method names, so event handlers for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request, read from Context
        /// each time it is accessed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        #region TemplateControl BuildControl methods.

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Creates the window manager, the first child in the tree. The field is filled before any
        /// property is set, so code that runs after the build finds the same instance that was
        /// configured here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControltheWindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            #line 413 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // The field is filled only inside this builder, so theWindowManager stays null until
            // __BuildControlTree has run.
            this.theWindowManager = @__ctrl;
            #line default
            #line hidden
            
            #line 413 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 413 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // The ID is set after ApplyStyleSheetSkin, the same order every builder in this class
            // uses; FindControl lookups and the client id both depend on this string, so renaming
            // it breaks anything that searches by name.
            @__ctrl.ID = "theWindowManager";
            #line default
            #line hidden
            // Reports the control to the optional tracing helper. The array carries the control, a
            // null, a start value, a length and a flag. Here 413 plus 65 gives 478, the start
            // value the next literal reports, so the pairs from consecutive children chain end to
            // start.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  413, 65,  false });
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static method of the Page Inspector trace helper type by name. Only the
        /// static field initializer calls this method, once per AppDomain. The result is null
        /// whenever the type or the method cannot be found, and tracing then turns into a no-op.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Passing false for throwOnError means a missing assembly gives null instead of an
            // exception; the second false keeps the type-name match case-sensitive.
            Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helper != null) {
                // GetMethod returns null when the type has no public method with that name, so a
                // null result can come from this step as well as from the type lookup.
                return helper.GetMethod(helperName);
            }
            // With no helper type found, the method gives null, and
            // __PageInspector_SetTraceDataMethod stays null for every instance of this control.
            return null;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Forwards trace data to the helper when one was found and does nothing otherwise, so
        /// building the tree never depends on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // Invoke takes null as the target because the helper method is static. The array's
                // elements become the call's arguments, so a change in their count or types makes
                // Invoke throw instead of tracing.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Whitespace-only literal placed between the window manager and the resource links, so the
        /// rendered output keeps the spacing of the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            // The final true marks a literal-text entry. In this class the flag is true for each
            // LiteralControl and false for server controls such as grids, labels and anchors. Here
            // 478 plus 4 gives 482, the start value resourcesLinks reports.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  478, 4,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Resource entry that asks for the jQuery library. The closing script built in
        /// __BuildControl__control67 calls $, so that script expects jQuery to be available when it
        /// runs. Like the three style entries that follow, it gets no ID and no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 481 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 483 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Names the grid stylesheet; __BuildControl__control6 and __BuildControl__control7 add
            // the tab strip and Ajax stylesheets the same way, each one a ResourceFile with only
            // its Name set.
            @__ctrl.Name = "Styles/Grid.css";
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 484 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 485 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Fills the Links collection of resourcesLinks in a fixed order: jQuery first, then
        /// Grid.css, Tabstrip.css and Ajax.css. These entries go into a typed collection owned by
        /// resourcesLinks, not into any Controls collection, so they are not appended with
        /// AddParsedSubObject.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl4);
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the resource link container that holds the script and stylesheet entries above.
        /// It is the third child of this control, placed before any of the visible markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line 482 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.resourcesLinks = @__ctrl;
            #line default
            #line hidden
            
            #line 482 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            #line default
            #line hidden
            
            #line 482 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // The Links collection is filled only after the ID is set, so all four entries are
            // attached to an already named control.
            this.@__BuildControl__control3(@__ctrl.Links);
            #line default
            #line hidden
            // 482 plus 274 gives 756, the start value of the literal that opens the wrapper div,
            // so the pair covers the whole resource block including its four entries.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  482, 274,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Opens the sfSelectorWrapper div. The matching closing tag is the third &lt;/div&gt; in
        /// __BuildControl__control60, so editing either literal means keeping the tags balanced
        /// across them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfSelectorWrapper"">
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  756, 41,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the dialog title label. It is skinned first and then given its ID, an H1 wrapper
        /// tag, HideIfNoText set to false and the sfSpecificTitle class. No Text is assigned here,
        /// so the title has no text until other code sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldialogTitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line 797 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.dialogTitleLabel = @__ctrl;
            #line default
            #line hidden
            
            #line 797 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 797 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "dialogTitleLabel";
            #line default
            #line hidden
            
            #line 797 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Properties set after ApplyStyleSheetSkin override any value the page's stylesheet
            // theme skin gave for the same property, which is why every builder here skins before
            // it assigns.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            #line default
            #line hidden
            
            #line 797 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HideIfNoText = false;
            #line default
            #line hidden
            
            #line 797 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.CssClass = "sfSpecificTitle";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  797, 127,  false });
            // 797 plus 127 gives 924, the start value of the whitespace literal that separates the
            // title from the message control.
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  924, 6,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the message area: a Div element with the sfMessage class, RemoveAfter set to
        /// 30000 and FadeDuration set to 10. The units of those two numbers belong to the Message
        /// type and are not set out here. It sits directly under the title, inside the wrapper div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            #line 930 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.messageControl = @__ctrl;
            #line default
            #line hidden
            
            #line 930 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 930 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "messageControl";
            #line default
            #line hidden
            
            #line 930 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Writes out the message area's element tag and class explicitly, so the theme skin
            // applied just above cannot replace them.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            
            #line 930 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.CssClass = "sfMessage";
            #line default
            #line hidden
            
            #line 930 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.RemoveAfter = 30000;
            #line default
            #line hidden
            
            #line 930 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.FadeDuration = 10;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  930, 172,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Opens three nested divs: sfBasicDim, sfContentViews and the sfSelectorFilters row.
        /// __BuildControl__control24 closes the filters div, and __BuildControl__control60 closes
        /// the other two before the wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    <div class=""sfBasicDim"">
    <div class=""sfContentViews"">
    <div class=""sfSelectorFilters sfClearfix"">
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1102, 124,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Leading whitespace inside the first tab's template. Like every control made in a
        /// template method, it is created fresh each time the template is instantiated into a tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            
            #line 1464 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Links this template-made literal back to this user control, so URL and resource
            // resolution for it uses this control rather than the tab that hosts it.
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1464, 26,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Label with the ID allUsers inside the first tab's template. No field holds it and no
        /// Text is set here, so code that needs it must find it inside the instantiated tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control15() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1490 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            
            #line 1490 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // The label is linked to this control first and skinned second, so the skin lookup
            // runs against this control's page.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 1490 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // The ID only has to be unique within its naming container, which is the tab's
            // template content; the second tab's label uses usersInRole.
            @__ctrl.ID = "allUsers";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1490, 42,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            #line 1532 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1532, 22,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Template body for the first tab: whitespace, the allUsers label, whitespace. It receives
        /// the container the template is being instantiated into and appends to it, so every
        /// instantiation produces a fresh set of three controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            // The container arrives typed as a plain Control, so the cast to IParserAccessor is
            // what allows children to be added in markup order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            // The three appends run in this order, and that order is the order the children render
            // in the tab.
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        #line hidden
        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the first tab. It sets the tab's template to __BuildControl__control13 and its
        /// Text to the string shown, unchanged from the markup. The tab is not stored in a field;
        /// it is reached through tabSwitcher.Tabs at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control12() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            #line 1402 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 1402 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Wraps the method in a delegate without calling it. Control creation is deferred
            // until the tab instantiates its template, and it happens again on each instantiation.
            @__ctrl.TabTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13));
            #line default
            #line hidden
            
            #line 1402 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Text holds the literal value from the markup; any localized label for this tab has
            // to come from somewhere other than this assignment.
            @__ctrl.Text = "sdd";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1402, 201,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            
            #line 1683 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1683, 26,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 1709 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            
            #line 1709 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 1709 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "usersInRole";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1709, 45,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
            
            #line 1754 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1754, 22,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Template body for the second tab, shaped the same as the first: whitespace, then the
        /// usersInRole label, then whitespace, appended to the container it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control18(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
        }

        #line hidden
        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the second tab with the __BuildControl__control18 template and its own literal
        /// Text. Being added second, it takes index 1 in the tab strip's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control17() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            #line 1621 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 1621 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.TabTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control18));
            #line default
            #line hidden
            
            #line 1621 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Text = "asd";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1621, 204,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Adds the two tabs in a fixed order, so the allUsers tab is index 0 and the usersInRole
        /// tab is index 1. modeContainer adds its page views in the same order, RadPageView1 then
        /// RadPageView2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::Telerik.Web.UI.RadTabCollection @__ctrl) {
            global::Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTab @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the tab strip that switches between the two page views. The strip refers to its
        /// multipage only by the ID string in MultiPageID, and its tabs are added last, after ID,
        /// skin and selection are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip @__BuildControltabSwitcher() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            #line 1226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.tabSwitcher = @__ctrl;
            #line default
            #line hidden
            
            #line 1226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 1226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "tabSwitcher";
            #line default
            #line hidden
            
            #line 1226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Must equal the ID set in __BuildControlmodeContainer. The strip finds the multipage
            // by this string, so renaming one side alone breaks the link between tabs and views.
            @__ctrl.MultiPageID = "modeContainer";
            #line default
            #line hidden
            
            #line 1226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Starts on tab 0. modeContainer also starts with SelectedIndex 0, so the first tab
            // and RadPageView1 are shown together when the page first loads.
            @__ctrl.SelectedIndex = 0;
            #line default
            #line hidden
            
            #line 1226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // The Telerik skin name; the two grids use the same Default skin, so all three
            // controls match visually.
            @__ctrl.Skin = "Default";
            #line default
            #line hidden
            
            #line 1226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.@__BuildControl__control11(@__ctrl.Tabs);
            #line default
            #line hidden
            // 1226 plus 652 gives 1878, the start value of the next literal, and the span includes
            // both tab templates.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1226, 652,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1878, 10,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the provider drop-down. It gets only an ID and the sfProvidersList class, and no
        /// items are added here, so it renders empty until other code fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlprovidersList() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            #line 1888 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.providersList = @__ctrl;
            #line default
            #line hidden
            
            #line 1888 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // A WebControl already exposes ApplyStyleSheetSkin directly, so unlike most builders
            // here this one calls it without a cast to Control.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 1888 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "providersList";
            #line default
            #line hidden
            
            #line 1888 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.CssClass = "sfProvidersList";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1888, 81,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1969, 10,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the search box. It is placed after the provider list in the filter row, searches
        /// the UserName and Email fields with Contains matching, and has EnableManualSearch turned
        /// on. No grid or binder is named on it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderSearchBox @__BuildControlsearchBox() {
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderSearchBox();
            #line 1979 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.searchBox = @__ctrl;
            #line default
            #line hidden
            
            #line 1979 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 1979 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "searchBox";
            #line default
            #line hidden
            
            #line 1979 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // A single comma-separated string holding two field names; the space after the comma
            // is part of the value as written.
            @__ctrl.SearchFields = "UserName, Email";
            #line default
            #line hidden
            
            #line 1979 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Contains is the matching mode chosen for the search terms, applied to both listed
            // fields.
            @__ctrl.SearchType = LanlaTia.Web.UI.Components.SearchTypes.Contains;
            #line default
            #line hidden
            
            #line 1979 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.EnableManualSearch = true;
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  1979, 145,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Closes the sfSelectorFilters div opened in __BuildControl__control10, ending the filter
        /// row before the multipage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  2124, 18,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Leading whitespace that becomes the multipage's first child, ahead of RadPageView1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  2216, 10,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Opens the sfSelectorGridWrapper div around the all-users grid; __BuildControl__control36
        /// closes it right after the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"        
            <div class=""sfSelectorGridWrapper"">
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  2300, 75,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Checkbox select column for the all-users grid, the first column, with its item cells
        /// given the sfCheckBoxCol class. It works with AllowMultiRowSelection and AllowRowSelect
        /// so that several rows can be ticked at once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control29() {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            #line 2386 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.UniqueName = "ClientSelectColumn";
            #line default
            #line hidden
            
            #line 2388 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// First template column. UniqueName ends in 0, and it carries the sfTitleCol class on both
        /// header and cells. Its header text comes from the SecurityResources global resource key
        /// UsernameRole.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control30() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            #line 2407 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.UniqueName = "BinderContainer0";
            #line default
            #line hidden
            
            #line 2411 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            #line default
            #line hidden
            
            #line 2412 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ItemStyle.CssClass = "sfTitleCol";
            #line default
            #line hidden
            
            #line 2413 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // The lookup runs once, when the column is built, using the current UI culture. If it
            // yields null, Convert.ToString returns an empty string, so a missing key shows up as
            // a blank header instead of an error.
            @__ctrl.HeaderText = System.Convert.ToString(  this.GetGlobalResourceObject(@"SecurityResources", @"UsernameRole")  , System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Second template column, UniqueName ending in 1, with a header from the NameEmail key and
        /// no CSS classes of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control31() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            #line 2433 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.UniqueName = "BinderContainer1";
            #line default
            #line hidden
            
            #line 2436 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(  this.GetGlobalResourceObject(@"SecurityResources", @"NameEmail")  , System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Third template column, UniqueName ending in 2, with the sfRegDate class on header and
        /// cells and a header from the RegisteredOn key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control32() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            #line 2454 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.UniqueName = "BinderContainer2";
            #line default
            #line hidden
            
            #line 2458 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfRegDate";
            #line default
            #line hidden
            
            #line 2459 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ItemStyle.CssClass = "sfRegDate";
            #line default
            #line hidden
            
            #line 2460 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(  this.GetGlobalResourceObject(@"SecurityResources", @"RegisteredOn")  , System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Adds the four columns in display order: select, then BinderContainer0, 1 and 2. The
        /// numeric suffixes line up with the positions of the three BinderContainer entries that
        /// __BuildControl__control37 adds to allUsersBinder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control32();
            @__ctrl.Add(@__ctrl4);
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Receives the grid's MasterTableView and fills its Columns. The columns belong to the
        /// top-level table view, not to the grid object itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control27(global::Telerik.Web.UI.GridTableView @__ctrl) {
            this.@__BuildControl__control28(@__ctrl.Columns);
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Switches the grid's pager to numbered page links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            #line 2471 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
            #line default
            #line hidden
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            #line 2677 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.AllowRowSelect = true;
            #line default
            #line hidden
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Client-side settings for the all-users grid: rows highlight on hover, and
        /// alternating-row styling is off. Selecting rows by clicking them is turned on through the
        /// nested Selecting object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            #line 2673 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.EnableRowHoverStyle = true;
            #line default
            #line hidden
            
            #line 2674 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.EnableAlternatingItems = false;
            #line default
            #line hidden
            // Selecting is a sub-object owned by ClientSettings, so it is configured through a
            // separate method that receives that instance.
            this.@__BuildControl__control35(@__ctrl.Selecting);
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the all-users grid. After ID and skin, it sets paging, multi-row selection and a
        /// page size of 50. It then configures columns, pager and client settings through
        /// sub-object methods. Its ID is the string allUsersBinder targets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlallUsersGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            #line 2375 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.allUsersGrid = @__ctrl;
            #line default
            #line hidden
            
            #line 2375 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2375 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "allUsersGrid";
            #line default
            #line hidden
            
            #line 2375 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Skin = "Default";
            #line default
            #line hidden
            
            #line 2375 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.AllowPaging = true;
            #line default
            #line hidden
            
            #line 2385 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.AllowMultiRowSelection = true;
            #line default
            #line hidden
            
            #line 2468 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // With 50 rows a page, 120 users come out as three pages of 50, 50 and 20, and the
            // numeric pager shows 1, 2 and 3.
            @__ctrl.PageSize = 50;
            #line default
            #line hidden
            
            #line 2384 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Columns, pager and client settings are set through three methods, each acting on a
            // sub-object the grid already owns. None of them depends on another, but all of them
            // run before the grid is returned to its page view.
            this.@__BuildControl__control27(@__ctrl.MasterTableView);
            #line default
            #line hidden
            
            #line 2470 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.@__BuildControl__control33(@__ctrl.PagerStyle);
            #line default
            #line hidden
            
            #line 2672 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.@__BuildControl__control34(@__ctrl.ClientSettings);
            #line default
            #line hidden
            // 2375 plus 1310 gives 3685, the start value of the literal that closes the grid
            // wrapper.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  2375, 1310,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Closes the sfSelectorGridWrapper div opened by __BuildControl__control26, so the binder
        /// that follows sits outside the wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>
            
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  3685, 48,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// First binder container. Its markup shows the {{UserName}} field in bold with the
        /// sfItemTitle class and {{RoleNamesOfUser}} under it. It is skinned but gets no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control38() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            #line 4041 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 4041 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Double-brace placeholders name fields of each record; the line breaks and
            // indentation in the string are part of the markup value.
            @__ctrl.Markup = " \r\n                        <strong class=\"sfItemTitle\">{{UserName}}</strong>\r\n                        <p class=\"sfAddition\">{{RoleNamesOfUser}}</p> \r\n                " +
                "    ";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  4041, 226,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Second container: {{DisplayName}} in bold and {{Email}} below it, both without classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control39() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            #line 4289 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 4289 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Markup = " \r\n                        <strong>{{DisplayName}}</strong>\r\n                        <p>{{Email}}</p> \r\n                " +
                "    ";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  4289, 180,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Third container: a single paragraph holding {{CreationDate}} passed through
        /// lanverelLocaleFormat with the pattern string "dd MMM, yyyy", exactly as written in the
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control40() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            #line 4491 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 4491 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Markup = " \r\n                        \r\n                        <p>{{CreationDate.lanverelL" +
                "ocaleFormat(\"dd MMM, yyyy\")}}</p> \r\n                    ";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  4491, 244,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Adds the three containers at positions 0, 1 and 2, matching the suffixes of the grid's
        /// template columns. Reordering one list without the other moves content under the wrong
        /// headers whenever the binder pairs them by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control39();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            @__ctrl.Add(@__ctrl3);
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the binder for the all-users grid. It names its data service by an app-relative
        /// URL, names the key field UserID and the target grid by ID, and turns BindOnLoad off. The
        /// three BinderContainer entries are added last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlallUsersBinder() {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            #line 3733 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.allUsersBinder = @__ctrl;
            #line default
            #line hidden
            
            #line 3733 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 3733 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "allUsersBinder";
            #line default
            #line hidden
            
            #line 3733 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Path begins with ~, so it is rooted at the application, not at this control's
            // folder.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Security/Users.svc";
            #line default
            #line hidden
            
            #line 3733 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.DataKeyNames = "UserID";
            #line default
            #line hidden
            
            #line 3733 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Must equal the ID set in __BuildControlallUsersGrid. The binder names its grid only
            // by this string, so renaming the grid's ID alone breaks the link.
            @__ctrl.TargetId = "allUsersGrid";
            #line default
            #line hidden
            
            #line 3733 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Both binders in this control set BindOnLoad to false.
            @__ctrl.BindOnLoad = false;
            #line default
            #line hidden
            
            #line 3733 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.@__BuildControl__control37(@__ctrl.Containers);
            #line default
            #line hidden
            // 3733 plus 1066 gives 4799, the start value of the trailing whitespace literal in
            // this page view.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  3733, 1066,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  4799, 32,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the first page view with the sfDim550 class. Its five children are appended in
        /// order: wrapper open, all-users grid, wrapper close, all-users binder and whitespace.
        /// Being added first, it takes index 0 and pairs with the first tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlRadPageView1() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            #line 2226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.RadPageView1 = @__ctrl;
            #line default
            #line hidden
            
            #line 2226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2226 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "RadPageView1";
            #line default
            #line hidden
            
            #line 2227 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.CssClass = "sfDim550";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            // The page view's own child collection receives these controls, so they render only
            // while this view is the selected one in modeContainer.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadGrid @__ctrl2;
            @__ctrl2 = this.@__BuildControlallUsersGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl4;
            @__ctrl4 = this.@__BuildControlallUsersBinder();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl5);
            // 2226 plus 2627 gives 4853, the start value of the whitespace literal between the two
            // page views.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  2226, 2627,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  4853, 10,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Opens the grid wrapper of the second page view; __BuildControl__control53 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""sfSelectorGridWrapper"">
                ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  4937, 67,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Select column for the users-in-role grid, with settings identical to the one in the
        /// first grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridClientSelectColumn @__BuildControl__control46() {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridClientSelectColumn();
            #line 4951 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.UniqueName = "ClientSelectColumn";
            #line default
            #line hidden
            
            #line 4953 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ItemStyle.CssClass = "sfCheckBoxCol";
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// The three template columns of the second grid (here and in the next two builders) repeat
        /// the first grid's unique names, classes and resource keys, so both grids show the same
        /// headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control47() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            #line 4971 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.UniqueName = "BinderContainer0";
            #line default
            #line hidden
            
            #line 4975 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfTitleCol";
            #line default
            #line hidden
            
            #line 4976 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ItemStyle.CssClass = "sfTitleCol";
            #line default
            #line hidden
            
            #line 4977 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(  this.GetGlobalResourceObject(@"SecurityResources", @"UsernameRole")  , System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control48() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            #line 4997 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.UniqueName = "BinderContainer1";
            #line default
            #line hidden
            
            #line 5000 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(  this.GetGlobalResourceObject(@"SecurityResources", @"NameEmail")  , System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control49() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            #line 5018 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.UniqueName = "BinderContainer2";
            #line default
            #line hidden
            
            #line 5022 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HeaderStyle.CssClass = "sfRegDate";
            #line default
            #line hidden
            
            #line 5023 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ItemStyle.CssClass = "sfRegDate";
            #line default
            #line hidden
            
            #line 5024 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(  this.GetGlobalResourceObject(@"SecurityResources", @"RegisteredOn")  , System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Same four-column order as the first grid, with suffixes 0, 1 and 2 matching the
        /// containers that __BuildControl__control54 adds to usersInRoleBinder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridClientSelectColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control47();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl4);
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control44(global::Telerik.Web.UI.GridTableView @__ctrl) {
            this.@__BuildControl__control45(@__ctrl.Columns);
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(global::Telerik.Web.UI.GridPagerStyle @__ctrl) {
            #line 5035 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Mode = Telerik.Web.UI.GridPagerMode.NumericPages;
            #line default
            #line hidden
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control52(global::Telerik.Web.UI.GridSelecting @__ctrl) {
            #line 5241 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.AllowRowSelect = true;
            #line default
            #line hidden
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Client settings for the second grid, identical to the first: hover on, alternating rows
        /// off, row selection on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
            #line 5237 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.EnableRowHoverStyle = true;
            #line default
            #line hidden
            
            #line 5238 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.EnableAlternatingItems = false;
            #line default
            #line hidden
            this.@__BuildControl__control52(@__ctrl.Selecting);
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the users-in-role grid with the same skin, paging, multi-row selection and page
        /// size of 50 as the all-users grid. Only the ID and the field it fills differ. A change
        /// meant for both grids has to be made in both builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlusersInRoleGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            #line 5004 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.usersInRoleGrid = @__ctrl;
            #line default
            #line hidden
            
            #line 5004 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 5004 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "usersInRoleGrid";
            #line default
            #line hidden
            
            #line 5004 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Skin = "Default";
            #line default
            #line hidden
            
            #line 5004 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.AllowPaging = true;
            #line default
            #line hidden
            
            #line 5014 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.AllowMultiRowSelection = true;
            #line default
            #line hidden
            
            #line 5097 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.PageSize = 50;
            #line default
            #line hidden
            
            #line 5013 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.@__BuildControl__control44(@__ctrl.MasterTableView);
            #line default
            #line hidden
            
            #line 5099 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.@__BuildControl__control50(@__ctrl.PagerStyle);
            #line default
            #line hidden
            
            #line 5236 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.@__BuildControl__control51(@__ctrl.ClientSettings);
            #line default
            #line hidden
            // 5004 plus 1313 gives 6317, the start value of the literal that closes the second
            // grid wrapper.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  5004, 1313,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>
            
            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  6317, 48,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// The three containers for the second binder (here and in the next two builders) repeat
        /// the first binder's markup exactly, so a row in either grid renders the same fields in
        /// the same layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control55() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            #line 6680 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 6680 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Markup = " \r\n                        <strong class=\"sfItemTitle\">{{UserName}}</strong>\r\n                        <p class=\"sfAddition\">{{RoleNamesOfUser}}</p> \r\n                " +
                "    ";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  6680, 226,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control56() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            #line 6928 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 6928 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Markup = " \r\n                        <strong>{{DisplayName}}</strong>\r\n                        <p>{{Email}}</p> \r\n                " +
                "    ";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  6928, 180,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control57() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            #line 7130 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 7130 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Markup = " \r\n                        \r\n                        <p>{{CreationDate.lanverelL" +
                "ocaleFormat(\"dd MMM, yyyy\")}}</p> \r\n                    ";
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7130, 244,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Adds the second binder's containers in the same 0, 1, 2 order as its grid's template
        /// columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control54(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control56();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control57();
            @__ctrl.Add(@__ctrl3);
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the binder for the users-in-role grid. It differs from allUsersBinder only in its
        /// ID, its service URL, which names the roles service, and its TargetId. The key field
        /// stays UserID, so rows in both grids carry the same kind of key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlusersInRoleBinder() {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            #line 6365 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.usersInRoleBinder = @__ctrl;
            #line default
            #line hidden
            
            #line 6365 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 6365 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "usersInRoleBinder";
            #line default
            #line hidden
            
            #line 6365 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Security/Roles.svc";
            #line default
            #line hidden
            
            #line 6365 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.DataKeyNames = "UserID";
            #line default
            #line hidden
            
            #line 6365 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // Must equal the ID set in __BuildControlusersInRoleGrid for the binder to reach that
            // grid.
            @__ctrl.TargetId = "usersInRoleGrid";
            #line default
            #line hidden
            
            #line 6365 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.BindOnLoad = false;
            #line default
            #line hidden
            
            #line 6365 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.@__BuildControl__control54(@__ctrl.Containers);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  6365, 1073,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7438, 24,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the second page view with the same class and the same five-child layout as
        /// RadPageView1, but holding the users-in-role grid and its binder. Added second, it takes
        /// index 1 and pairs with the second tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlRadPageView2() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            #line 4863 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.RadPageView2 = @__ctrl;
            #line default
            #line hidden
            
            #line 4863 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 4863 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "RadPageView2";
            #line default
            #line hidden
            
            #line 4864 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.CssClass = "sfDim550";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control43();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadGrid @__ctrl2;
            @__ctrl2 = this.@__BuildControlusersInRoleGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl4;
            @__ctrl4 = this.@__BuildControlusersInRoleBinder();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl5);
            // 4863 plus 2621 gives 7484, the start value of the whitespace literal that follows
            // this view.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  4863, 2621,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"    
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7484, 10,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the multipage that the tab strip drives, starting at index 0. Its children are
        /// whitespace, RadPageView1, whitespace, RadPageView2 and whitespace. Only the two page
        /// views count as views, so their order fixes which tab shows which grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControlmodeContainer() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            #line 2142 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.modeContainer = @__ctrl;
            #line default
            #line hidden
            
            #line 2142 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 2142 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // The ID must stay equal to tabSwitcher.MultiPageID, which names this control by the
            // same string.
            @__ctrl.ID = "modeContainer";
            #line default
            #line hidden
            
            #line 2142 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.SelectedIndex = 0;
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.@__BuildControlRadPageView1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.@__BuildControlRadPageView2();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl5);
            // 2142 plus 5375 gives 7517, the start value of the literal that closes the content
            // divs and opens the button area.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  2142, 5375,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Closes sfContentViews, sfBasicDim and sfSelectorWrapper in that order, then opens the
        /// sfButtonArea sfSelectorBtns div. __BuildControl__control67 closes that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    </div>
</div>
<div class=""sfButtonArea sfSelectorBtns"">
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7517, 81,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Opens the strong element with the sfLinkBtnIn class inside the save link;
        /// __BuildControl__control62 closes it after the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7684, 38,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Save link text, read once at build time from the Labels global resource key SaveChanges.
        /// A null lookup becomes an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlsaveChangesText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 7722 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.saveChangesText = @__ctrl;
            #line default
            #line hidden
            
            #line 7722 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "saveChangesText";
            #line default
            #line hidden
            
            #line 7722 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(  this.GetGlobalResourceObject(@"Labels", @"SaveChanges")  , System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7722, 95,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7817, 15,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the save link. It sets the ID and a non-navigating href, then gives the anchor
        /// the classes sfLinkBtn and sfSave. It then appends the opening strong tag, the localized
        /// text and the closing tag as children, so the text renders inside the strong element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsaveChanges() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 7598 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.saveChanges = @__ctrl;
            #line default
            #line hidden
            
            #line 7598 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "saveChanges";
            #line default
            #line hidden
            
            #line 7598 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            // An href of javascript:void(0) keeps a click from leaving the page, so any action
            // taken on click has to come from script bound to the anchor.
            @__ctrl.HRef = "javascript:void(0)";
            #line default
            #line hidden
            
            #line 7598 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control61();
            // HtmlAnchor renders its child controls between its tags, so these three appends form
            // the link's visible content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlsaveChangesText();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7598, 238,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7836, 8,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// The word placed between the two links, read from the Labels key "or" when the control is
        /// built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 7844 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.orText = @__ctrl;
            #line default
            #line hidden
            
            #line 7844 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "orText";
            #line default
            #line hidden
            
            #line 7844 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(  this.GetGlobalResourceObject(@"Labels", @"or")  , System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7844, 77,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7921, 8,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Whitespace that opens the cancel link's content, ahead of its text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  8009, 10,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Cancel link text from the Labels key Cancel; it is rendered directly, without the strong
        /// wrapper the save link uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelChangesText() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 8019 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.cancelChangesText = @__ctrl;
            #line default
            #line hidden
            
            #line 8019 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "cancelChangesText";
            #line default
            #line hidden
            
            #line 8019 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(  this.GetGlobalResourceObject(@"Labels", @"Cancel")  , System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  8019, 92,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  8111, 6,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Builds the cancel link: the same non-navigating href as save, the single class sfCancel,
        /// and the localized text between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancelChanges() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line 7929 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            this.cancelChanges = @__ctrl;
            #line default
            #line hidden
            
            #line 7929 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.ID = "cancelChanges";
            #line default
            #line hidden
            
            #line 7929 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            @__ctrl.HRef = "javascript:void(0)";
            #line default
            #line hidden
            
            #line 7929 "/Templates/LanlaTia.Resources.Templates.Backend.Security.Principals.AssignUsersToRoleDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control65();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcancelChangesText();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  7929, 192,  false });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Closes the button area div, then emits a script that adds the sfSelectorDialog class to
        /// the body. The script uses jQuery's $, so it relies on the library that resourcesLinks
        /// requests.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
</div>

<script type=""text/javascript"">
    $(""body"").addClass(""sfSelectorDialog"");
</script>
");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null,  8121, 101,  true });
            return @__ctrl;
        }

        #line 1 "TemplateBuilder"

        /// <summary>
        /// Appends every top-level child to this control in markup order, and that order is the
        /// render order. Each builder fills its field as it runs, so the protected fields are set
        /// only for builders that have already run. The fields for tab-template labels are never
        /// set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_principals_assignuserstoroledialog_ascx @__ctrl) {
            global::Telerik.Web.UI.RadWindowManager @__ctrl1;
            @__ctrl1 = this.@__BuildControltheWindowManager();
            // This control is passed in as the parent, so its own parser accessor receives the
            // children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControldialogTitleLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Message @__ctrl7;
            @__ctrl7 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::Telerik.Web.UI.RadTabStrip @__ctrl9;
            @__ctrl9 = this.@__BuildControltabSwitcher();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.DropDownList @__ctrl11;
            @__ctrl11 = this.@__BuildControlprovidersList();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl13;
            @__ctrl13 = this.@__BuildControlsearchBox();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::Telerik.Web.UI.RadMultiPage @__ctrl15;
            // The multipage is built and appended only after the tab strip that names it by
            // MultiPageID; the strip resolves the ID string, so no field reference between the two
            // is needed.
            @__ctrl15 = this.@__BuildControlmodeContainer();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl17;
            @__ctrl17 = this.@__BuildControlsaveChanges();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControlorText();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl21;
            @__ctrl21 = this.@__BuildControlcancelChanges();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl22);
        }

        #line hidden

        #endregion

        #region TemplateControl Fields.

        /// <summary>
        /// Runs once, when this type is initialized, before any instance exists. Every instance
        /// then shares the cached MethodInfo, or null if the trace helper was not found.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        #endregion

        /// <summary>
        /// Entry point the framework calls while it initializes the control. It is the only place
        /// __BuildControlTree is called from, so every field, ID and child exists only after this
        /// override has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and only then is the child tree built, so building always
            // starts from an initialized control.
            base.FrameworkInitialize();
            // Passes this control as the parent, so all top-level children land directly in its
            // own Controls collection.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
