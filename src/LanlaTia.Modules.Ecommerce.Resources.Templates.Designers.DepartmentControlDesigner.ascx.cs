/*
 * Builds the control tree for a department navigation settings panel as a user control.
 * FrameworkInitialize calls one root method, which appends in fixed order static HTML fragments,
 * localized Literal labels, two check boxes, a sort-order drop-down, a hidden page selector and a
 * page-picking link button. Each piece comes from its own private builder method. The builder
 * creates the control, sets its properties, stores named controls in protected fields and returns
 * the control to the root method to be added. Label text is read from the global "Labels" and
 * "CatalogResources" resource classes while the tree is built. Most control builders also pass the
 * new control and a few fixed values to an optional tracing helper; that helper is found once per
 * type by reflection and does nothing when it cannot be loaded.
 */
namespace ASP
{   
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    
    #line 1 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
    
    using System;
    using System.Web.UI.WebControls;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    using System.Web.UI;
    using LanlaTia.Modules.Ecommerce.Web.UI.Fields;
    
    /// <summary>
    /// A UserControl subclass, so it renders inside a host page and names its server children
    /// within its own scope. The protected fields below let derived code reach the named controls,
    /// such as the check boxes and the sort drop-down. Every one of these fields is assigned only
    /// inside a builder method, so each stays null until FrameworkInitialize has run the tree
    /// builders for this instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_departmentcontroldesigner_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control that carries the three stylesheet entries. It is
        /// assigned in __BuildControlresourcesLinks right after construction, before its ID and
        /// links are set, and it is the first child of this user control.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The page selector built by __BuildControlcontinuePagesSelector. Its parent is the hidden
        /// continueSelectorTag div rather than this user control. The div is not a naming
        /// container, so an ID lookup from this control still reaches the selector.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector continuePagesSelector;
        
        /// <summary>
        /// Server-side div that wraps the page selector and carries an inline display: none style.
        /// It is built with its three children already inside, then added to this control as one
        /// piece.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl continueSelectorTag;
        
        /// <summary>
        /// Label for the menu navigation option. Of the five navigation-mode labels, only this one
        /// and Literal2 get an ID and a field; the other three can only be found by walking
        /// Controls.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Label for the vertical tree navigation option, read from the
        /// "NavigationModeVerticalTree" entry. It sits between the fragments that open and close
        /// its &lt;label&gt; tag.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Heading above the items-to-display radio group. A local variable of the same name in
        /// __BuildControlTree holds a different, unnamed heading literal, so go by the builder that
        /// fills this field, __BuildControlLiteral11.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal11;
        
        /// <summary>
        /// Label text for the top-level-only radio option. That radio is the one pre-checked in the
        /// static HTML, so this label sits beside the default choice.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal9;
        
        /// <summary>
        /// Label text for the all-items radio option, the second and last choice in the
        /// ItemsToDisplay group.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal10;
        
        /// <summary>
        /// Server check box that toggles the item count. Unlike the surrounding radio inputs, it is
        /// a server control, so its state posts back through this field.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox showItemCountCheckBox;
        
        /// <summary>
        /// Server check box that toggles the display of empty items. It is placed inside the
        /// emptyItemSettings div that the two neighboring fragments open and close.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox showEmptyItemsCheckBox;
        
        /// <summary>
        /// ChoiceField used as the sort-order picker. It holds three fixed choices, and its values
        /// stay the same strings whatever the display language is.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField sortItemsDropDown;
        
        /// <summary>
        /// Heading for the group that chooses where department products open. Its text comes from
        /// the "CatalogResources" class rather than "Labels".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal OpenDepartments;
        
        /// <summary>
        /// Label for the this-page option, which is the pre-checked choice of the
        /// OpenDepartmentsPage radio group.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ThisPageLiteral;
        
        /// <summary>
        /// Note text shown under the this-page option, inside the paragraph with id thisPageArea.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal HelpfulText;
        
        /// <summary>
        /// Label for the other-page option of the OpenDepartmentsPage radio group.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal OtherPageLiteral;
        
        /// <summary>
        /// Link button used to pick a page. Its client click handler returns false, so clicking it
        /// does not post the form back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton selectContinuePageButton;
        
        /// <summary>
        /// Note text shown under the link button in the continueShoppingPageArea block.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal HelpfulTextForOtherPage;
        
        /// <summary>
        /// Heading for the list expansion radio group, the last settings section in the panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal8;
        
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once, when the type is first initialized, by asking __PageInspector_LoadHelper
        /// for a method named SetTraceData. It is static, so all instances share the result and the
        /// lookup is never retried. When it is null, every __PageInspector_SetTraceData call
        /// returns at once and the builders behave as if no tracing existed.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_departmentcontroldesigner_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.De" +
                "partmentControlDesigner.ascx";
            if ((templates_lanlatia_modules_ecommerce_resources_templates_designers_departmentcontroldesigner_ascx.__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_designers_departmentcontroldesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on each access, with no caching. A profile
        /// object of another type makes the cast throw InvalidCastException, while a null profile
        /// passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the name-based wiring of handlers such as Page_Load for this
        /// control. A method with such a name in a subclass then runs only if it is attached
        /// explicitly or reached through an override.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current request, read from Context on every
        /// access. It therefore has meaning only while a request is in progress.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            
            #line 9 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 9 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            
            #line 10 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 10 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            
            #line 11 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            
            #line 11 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();
            
            #line 8 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();
            
            #line 8 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();
            
            #line 8 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks __ctrl;

            #line 5 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden

            #line 5 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.resourcesLinks = __ctrl;
            
            #line default
            #line hidden

            #line 5 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Hands the Links getter's collection to the helper, which appends to it; nothing is
            // returned or reassigned.
            this.__BuildControl__control2(__ctrl.Links);
            // The tracing argument array has five slots. Slot 1 stays null, and slots 2 to 4 hold
            // fixed values that this class only forwards. The same layout repeats in each builder
            // that calls the helper, so the helper's signature must take exactly five parameters
            // or reflection's Invoke throws.
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 337;
            parameters[3] = 283;
            // Slot 4 is false in every builder whose control is not a LiteralControl, as here. It
            // is true in every builder that returns a LiteralControl of fixed HTML.
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name, with throwOnError false so that
        /// a type that cannot be found yields null instead of an exception. ignoreCase is false, so
        /// the name must match exactly. GetMethod then returns the public method with the given
        /// name, or null. This runs inside a static field initializer, so any exception that does
        /// escape would surface as a TypeInitializationException.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            var helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the tracing assembly is not available. Returning null then
            // disables tracing for the whole life of the type.
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the static helper with a null target, and each array element becomes one
        /// argument. When the method was not found, the call is skipped. An exception thrown by the
        /// helper itself would reach the builder wrapped in a TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 6 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 620;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 15 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 692;
            parameters[3] = 6;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PagesSelector __BuildControlcontinuePagesSelector() {
            LanlaTia.Web.UI.PagesSelector __ctrl;
            
            #line 16 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new LanlaTia.Web.UI.PagesSelector();
            
            #line default
            #line hidden
            
            #line 16 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.continuePagesSelector = __ctrl;
            
            #line default
            #line hidden
            
            #line 16 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            // The stylesheet skin is applied before any property from markup. The theme therefore
            // supplies defaults, and the ID and both selection flags set below take precedence
            // over skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 16 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "continuePagesSelector";
            
            #line default
            #line hidden
            
            #line 16 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            // Both selection flags are set to false after the skin has been applied, so a skin
            // value for either one is overridden.
            __ctrl.AllowExternalPagesSelection = false;
            
            #line default
            #line hidden
            
            #line 16 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.AllowMultipleSelection = false;
            
            #line default
            #line hidden
            // Tracing for the selector runs here, before the parent div traces itself, so the
            // helper sees this child first.
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 698;
            parameters[3] = 138;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 23 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 836;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcontinueSelectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            
            #line 24 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 24 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.continueSelectorTag = __ctrl;
            
            #line default
            #line hidden
            
            #line 24 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "continueSelectorTag";
            
            #line default
            #line hidden
            
            #line 24 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            // Attributes.Add writes the style string into the rendered tag unchanged. The div and
            // everything inside it are sent in the HTML but do not show until that style changes
            // in the browser.
            __ctrl.Attributes.Add("style", "display: none;");
            
            #line default
            #line hidden
            // Controls.Add appends to the end, so the children render in the order they are added
            // here; swapping these calls moves the whitespace around the selector.
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control7();
            
            #line 25 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.PagesSelector __ctrl2 = this.__BuildControlcontinuePagesSelector();
            
            #line 25 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control8();
            
            #line 25 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl3);
            
            #line default
            #line hidden
            // The div is traced only after its three children were built and traced, so for this
            // subtree the helper receives children before their parent.
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 624;
            parameters[3] = 220;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 28 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfContentViews sfViewsTopSep\">\r\n    <div class=\"sfColWrapper sfEqualCol" +
                    "s sfModeSelector sfClearfix sfNavDim\">\r\n        <div id=\"NavigationChoice\" class" +
                    "=\"sfLeftCol\">\r\n            <h2 class=\"sfStep1\">\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 844;
            parameters[3] = 230;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control10() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 39 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 39 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationModeHeading"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1074;
            parameters[3] = 83;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 41 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <ul class=\"sfRadioList sfNavModes sfCtrlModes\">" +
                    "\r\n                <li class=\"sfHorizontal\">\r\n                    <label for=\"rb" +
                    "HorizontalSimple\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1157;
            parameters[3] = 177;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control12() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 44 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 44 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationModeHorizontalSimple"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1334;
            parameters[3] = 92;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 46 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbHorizontalSimple\" name=\"NavigationMode\" value=\"Ho" +
                    "rizontalList\" />\r\n                </li>\r\n                <li class=\"sfHorizo" +
                    "ntalDropDownMenu sfHierarchicalOnly\">\r\n                    <label for=\"rbMenu" +
                    "\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1426;
            parameters[3] = 260;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 55 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 55 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.Literal1 = __ctrl;
            
            #line default
            #line hidden
            
            #line 55 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 55 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationMenu"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1686;
            parameters[3] = 90;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 57 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbMenu\" name=\"NavigationMode\" value=" +
                    "\"Menu\" />\r\n                </li>\r\n                <li class=\"sfVerticalSimple\"" +
                    ">\r\n                    <label for=\"rbVerticalSimple\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1776;
            parameters[3] = 221;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control15() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 59 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 59 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationModeVerticalSimple"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1997;
            parameters[3] = 90;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 61 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbVerticalSimple\" name=\"NavigationMod" +
                    "e\" value=\"VerticalList\" />\r\n                </li>\r\n                <li class=" +
                    "\"sfVerticalTree sfHierarchicalOnly\">\r\n                    <label for=\"rbVertic" +
                    "alTree\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2087;
            parameters[3] = 254;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 70 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 70 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.Literal2 = __ctrl;
            
            #line default
            #line hidden
            
            #line 70 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 70 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationModeVerticalTree"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2341;
            parameters[3] = 102;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 72 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbVerticalTree\" name=\"NavigationMode" +
                    "\" value=\"HierarchicalList\" />\r\n                </li>\r\n                <li class" +
                    "=\"sfCloud\">\r\n                    <label for=\"rbCloud\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2443;
            parameters[3] = 223;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control18() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 75 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 75 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationCloud"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2666;
            parameters[3] = 77;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 77 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbCloud\" name=\"NavigationMode\" value" +
                    "=\"Cloud\" />\r\n                </li>\r\n            </ul>\r\n        </div>\r\n        <d" +
                    "iv id=\"DepartmentNavigationSettings\" class=\"sfRightCol\">\r\n            <h2 clas" +
                    "s=\"sfStep2\">\r\n                ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2743;
            parameters[3] = 279;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control20() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 85 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 85 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationSettingsHeading"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3022;
            parameters[3] = 87;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 87 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfStep2Options\">\r\n              " +
                    "  <div id=\"itemsToDisplaySettings\">\r\n                    <h3>");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3109;
            parameters[3] = 138;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 92 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 92 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.Literal11 = __ctrl;
            
            #line default
            #line hidden
            
            #line 92 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "Literal11";
            
            #line default
            #line hidden
            
            #line 92 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WhichItemsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3247;
            parameters[3] = 96;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 94 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</h3>\r\n                    <ul class=\"sfRadioList\">\r\n                       " +
                    " <li class=\"sfVerticalSimple\">\r\n                            <input type=\"radio" +
                    "\" id=\"radioTopLevel\" name=\"ItemsToDisplay\" value=\"TopLevel\" checked=\"checked\" /" +
                    ">\r\n                            <label for=\"radioTopLevel\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3343;
            parameters[3] = 291;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 100 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 100 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.Literal9 = __ctrl;
            
            #line default
            #line hidden
            
            #line 100 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "Literal9";
            
            #line default
            #line hidden
            
            #line 100 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ItemsFromTopLevelOnly"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3634;
            parameters[3] = 97;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 102 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        </li>\r\n                        <li class=" +
                    "\"sfVerticalSimple\">\r\n                            <input type=\"radio\" id=\"radioAll" +
                    "Items\" name=\"ItemsToDisplay\" value=\"AllItems\" />" +
                    "\r\n                            <label for=\"radioAllItems\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3731;
            parameters[3] = 261;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 108 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 108 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.Literal10 = __ctrl;
            
            #line default
            #line hidden
            
            #line 108 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "Literal10";
            
            #line default
            #line hidden
            
            #line 108 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllItems"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3992;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 110 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        </li>\r\n                    </ul>\r\n            " +
                    "    </div>\r\n\r\n                <div class=\"sfFormCtrl\">\r\n                    <" +
                    "div id=\"itemCountSettings\" class=\"sfCheckBox\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4077;
            parameters[3] = 229;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlshowItemCountCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            #line 116 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 116 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.showItemCountCheckBox = __ctrl;
            
            #line default
            #line hidden
            
            #line 116 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 116 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "showItemCountCheckBox";
            
            #line default
            #line hidden
            
            #line 116 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowItemCount"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4306;
            parameters[3] = 103;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 118 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </div>\r\n                    <div id=\"emptyItemSettings" +
                    "\" class=\"sfCheckBox\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4409;
            parameters[3] = 123;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlshowEmptyItemsCheckBox() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            
            #line 124 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            
            #line default
            #line hidden
            
            #line 124 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.showEmptyItemsCheckBox = __ctrl;
            
            #line default
            #line hidden
            
            #line 124 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 124 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "showEmptyItemsCheckBox";
            
            #line default
            #line hidden
            
            #line 124 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowEmptyItems"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4532;
            parameters[3] = 105;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 126 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("    \r\n                    </div>\r\n                </div>\r\n             " +
                    "   <div id=\"sortOrderSettings\" class=\"sfFormCtrl\">\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4637;
            parameters[3] = 143;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control28() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            
            #line 135 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 135 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Value = "UserDefinedOrder";
            
            #line default
            #line hidden
            
            #line 137 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortOrderUserDefined"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control29() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            
            #line 137 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 138 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Value = "Alphabetical";
            
            #line default
            #line hidden
            
            #line 140 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortOrderAlphabetical"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control30() {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl;
            
            #line 140 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line default
            #line hidden
            
            #line 141 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Value = "AlphabeticalReverse";
            
            #line default
            #line hidden
            
            #line 143 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortOrderReverseAlphabetical"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl1 = this.__BuildControl__control28();
            
            #line 134 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2 = this.__BuildControl__control29();
            
            #line 134 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3 = this.__BuildControl__control30();
            
            #line 134 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlsortItemsDropDown() {
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl;
            
            #line 130 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line default
            #line hidden
            
            #line 130 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.sortItemsDropDown = __ctrl;
            
            #line default
            #line hidden
            
            #line 130 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 130 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "sortItemsDropDown";
            
            #line default
            #line hidden
            
            #line 131 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            // Display mode and rendering are both set before Choices is filled. With
            // RenderChoicesAs set to DropDown, the three items appear in one list instead of as
            // radios or check boxes.
            __ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 132 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            
            #line default
            #line hidden
            
            #line 134 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            // Hands the Choices collection to __BuildControl__control27, which appends to it;
            // nothing is returned or reassigned.
            this.__BuildControl__control27(__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 145 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            // The title is the last property set, after the choices, and it is localized from the
            // "SortOrder" entry.
            __ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortOrder"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4780;
            parameters[3] = 696;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 147 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n\r\n                <div class=\"sfFormCtrl\">\r\n                   " +
                    " <div id=\"openDepartmentProductsOnPage\">\r\n                    <h3>");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 5476;
            parameters[3] = 155;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlOpenDepartments() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 151 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 151 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.OpenDepartments = __ctrl;
            
            #line default
            #line hidden
            
            #line 151 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "OpenDepartments";
            
            #line default
            #line hidden
            
            #line 151 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "OpenDepartmentProductsOnPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 5631;
            parameters[3] = 121;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 153 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</h3>\r\n                    <ul class=\"sfRadioList\">\r\n                     " +
                    "   <li class=\"sfVerticalSimple\">\r\n                            <input type=\"r" +
                    "adio\" id=\"thisPage\" name=\"OpenDepartmentsPage\" value=\"ThisPage\" checked=\"checke" +
                    "d\" />\r\n                            <label for=\"thisPage\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 5752;
            parameters[3] = 286;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlThisPageLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 159 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 159 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.ThisPageLiteral = __ctrl;
            
            #line default
            #line hidden
            
            #line 159 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "ThisPageLiteral";
            
            #line default
            #line hidden
            
            #line 159 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DepartmentsOpenThisPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 6038;
            parameters[3] = 116;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 161 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                            <p class=\"sfNote sfExpandedPropertyDetails\" id=" +
                    "\"thisPageArea\">\r\n                                ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 6154;
            parameters[3] = 134;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlHelpfulText() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 164 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 164 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.HelpfulText = __ctrl;
            
            #line default
            #line hidden
            
            #line 164 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "HelpfulText";
            
            #line default
            #line hidden
            
            #line 164 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DepartmentsThisPageHelpfulText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 6288;
            parameters[3] = 119;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 166 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                            </p>\r\n                        </li>\r\n         " +
                    "               <li class=\"sfVerticalSimple\">\r\n                            <in" +
                    "put type=\"radio\" id=\"otherPage\" name=\"OpenDepartmentsPage\" value=\"OtherPage\" />" +
                    "\r\n                            <label for=\"otherPage\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 6407;
            parameters[3] = 285;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlOtherPageLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 172 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 172 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.OtherPageLiteral = __ctrl;
            
            #line default
            #line hidden
            
            #line 172 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "OtherPageLiteral";
            
            #line default
            #line hidden
            
            #line 172 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DepartmentsOpenOtherPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 6692;
            parameters[3] = 118;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 174 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        </li>\r\n                    </ul>\r\n              " +
                    "      </div>\r\n                </div>\r\n\r\n                <div id=\"continueShop" +
                    "pingPageArea\" class=\"sfExpandedPropertyDetails\">\r\n                    <span id=" +
                    "\"continuePageText\" class=\"sfSelectedItem\" style=\'display: none;\'></span>\r\n    " +
                    "                ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 6810;
            parameters[3] = 332;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 180 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                        <strong class=\"sfLinkBtnIn\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 7321;
            parameters[3] = 54;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control37() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 181 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 181 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 7375;
            parameters[3] = 72;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 181 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 7447;
            parameters[3] = 31;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlselectContinuePageButton() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            
            #line 179 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 179 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.selectContinuePageButton = __ctrl;
            
            #line default
            #line hidden
            
            #line 179 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 179 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            // Attributes.Add sends this name and value as a raw attribute on the rendered tag; no
            // LinkButton property is set by it.
            __ctrl.Attributes.Add("NavigateUrl", "javascript:void(0)");
            
            #line default
            #line hidden
            
            #line 179 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            // The client handler returns false, which stops the postback that a LinkButton click
            // would otherwise cause.
            __ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 179 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            
            #line 179 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "selectContinuePageButton";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control36();
            // Content goes in through IParserAccessor.AddParsedSubObject, not Controls.Add, so the
            // LinkButton decides how the pieces are stored. The three calls below must keep this
            // order to produce <strong>, then text, then </strong>.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 180 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControl__control37();
            
            #line 180 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control38();
            
            #line 180 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            // As with the hidden div, the button is traced after its content pieces have been
            // traced.
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 7142;
            parameters[3] = 353;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 182 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    <p class=\"sfNote\">\r\n                        ");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 7495;
            parameters[3] = 66;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlHelpfulTextForOtherPage() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 185 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 185 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.HelpfulTextForOtherPage = __ctrl;
            
            #line default
            #line hidden
            
            #line 185 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "HelpfulTextForOtherPage";
            
            #line default
            #line hidden
            
            #line 185 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DepartmentsOtherPageHelpfulText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 7561;
            parameters[3] = 132;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 187 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </p>\r\n                </div>\r\n\r\n                <div" +
                    " id=\"listExpansionSettings\">\r\n                    <h3>\r\n                        " +
                    "");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 7693;
            parameters[3] = 154;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 192 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 192 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            this.Literal8 = __ctrl;
            
            #line default
            #line hidden
            
            #line 192 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.ID = "Literal8";
            
            #line default
            #line hidden
            
            #line 192 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HierarchicalListExpansion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 7847;
            parameters[3] = 101;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 194 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n                    </h3>\r\n                    <ul class=\"sfRadioList" +
                    "\">\r\n                        <li class=\"sfVerticalSimple\">\r\n                     " +
                    "       <input type=\"radio\" id=\"Radio4\" name=\"ListExpansion\" value=\"ExpandAll\" />" +
                    "\r\n                            <label for=\"rbUserDefined\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 7948;
            parameters[3] = 288;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control42() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 198 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 198 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HierarchicalListExpandAll"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 8236;
            parameters[3] = 87;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 200 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        </li>\r\n                        <li class=\"sfA" +
                    "lphabetical\">\r\n                            <input type=\"radio\" id=\"Radio5\" name=" +
                    "\"ListExpansion\" value=\"CollapseAll\" />\r\n                            <label for" +
                    "=\"rbAlphabetical\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 8323;
            parameters[3] = 255;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control44() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 203 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 203 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HierarchicalListCollapseAll"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 8578;
            parameters[3] = 89;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 205 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        </li>\r\n                        <li class=\"sfR" +
                    "everseAlphabetical\">\r\n                            <input type=\"radio\" id=\"Radio" +
                    "6\" name=\"ListExpansion\" value=\"ExpandCurrent\" />\r\n                            <l" +
                    "abel for=\"rbReverseAlphabetical\">");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 8667;
            parameters[3] = 271;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control46() {
            System.Web.UI.WebControls.Literal __ctrl;
            
            #line 208 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 208 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HierarchicalListExpandCurrent"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 8938;
            parameters[3] = 91;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl __ctrl;
            
            #line 210 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl = new System.Web.UI.LiteralControl("</label>\r\n                        </li>\r\n                    </ul>\r\n          " +
                    "      </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</div>\r\n");
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 9029;
            parameters[3] = 148;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_designers_departmentcontroldesigner_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks resourcesLinks1 = this.__BuildControlresourcesLinks();

            #line 5 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            // The ResourceLinks control is added first, so its output comes before all of the
            // visible settings markup.
            __ctrl.Controls.Add(resourcesLinks1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control6();
            
            #line 6 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl1);
            
            #line default
            #line hidden
            // The div arrives already holding the page selector, so adding it here also places the
            // selector in this control's tree as a grandchild.
            System.Web.UI.HtmlControls.HtmlGenericControl continueSelectorTag1 = this.__BuildControlcontinueSelectorTag();
            
            #line 24 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(continueSelectorTag1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control9();
            
            #line 28 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl2);
            
            #line default
            #line hidden
            // This local merely holds the unnamed heading from __BuildControl__control10. The
            // Literal11 field is filled later, by __BuildControlLiteral11 into the local
            // Literal111, so go by the builder name, not the local name.
            System.Web.UI.WebControls.Literal Literal11 = this.__BuildControl__control10();
            
            #line 39 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal11);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control11();
            
            #line 41 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl3);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal21 = this.__BuildControl__control12();
            
            #line 44 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal21);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control13();
            
            #line 46 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl4);
            
            #line default
            #line hidden
            // The suffix on this local's name keeps it apart from the Literal1 field, which
            // __BuildControlLiteral1 has just set to this same instance.
            System.Web.UI.WebControls.Literal Literal1_1 = this.__BuildControlLiteral1();
            
            #line 55 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal1_1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control14();
            
            #line 57 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl5);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal15 = this.__BuildControl__control15();
            
            #line 59 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal15);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control16();
            
            #line 61 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl6);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal2_1 = this.__BuildControlLiteral2();
            
            #line 70 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal2_1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control17();
            
            #line 72 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl7);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal18 = this.__BuildControl__control18();
            
            #line 75 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal18);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control19();
            
            #line 77 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl8);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal20 = this.__BuildControl__control20();
            
            #line 85 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal20);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control21();
            
            #line 87 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl9);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal111 = this.__BuildControlLiteral11();
            
            #line 92 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal111);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control22();
            
            #line 94 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl10);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal91 = this.__BuildControlLiteral9();
            
            #line 100 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal91);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control23();
            
            #line 102 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl11);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal101 = this.__BuildControlLiteral10();
            
            #line 108 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal101);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control24();
            
            #line 110 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl12);
            
            #line default
            #line hidden
            // The check box goes between the fragment that opens itemCountSettings and the one
            // that closes it; its field is already set by the time it is added.
            System.Web.UI.WebControls.CheckBox showItemCountCheckBox1 = this.__BuildControlshowItemCountCheckBox();
            
            #line 116 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(showItemCountCheckBox1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control25();
            
            #line 118 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl13);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.CheckBox showEmptyItemsCheckBox1 = this.__BuildControlshowEmptyItemsCheckBox();
            
            #line 124 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(showEmptyItemsCheckBox1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control26();
            
            #line 126 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl14);
            
            #line default
            #line hidden
            // The drop-down arrives with its three choices already filled, and it sits inside the
            // sortOrderSettings div opened by the previous fragment.
            LanlaTia.Web.UI.Fields.ChoiceField sortItemsDropDown1 = this.__BuildControlsortItemsDropDown();
            
            #line 130 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(sortItemsDropDown1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control31();
            
            #line 147 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl15);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal OpenDepartments1 = this.__BuildControlOpenDepartments();
            
            #line 151 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(OpenDepartments1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl16 = this.__BuildControl__control32();
            
            #line 153 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl16);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal ThisPageLiteral1 = this.__BuildControlThisPageLiteral();
            
            #line 159 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(ThisPageLiteral1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control33();
            
            #line 161 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl17);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal HelpfulText1 = this.__BuildControlHelpfulText();
            
            #line 164 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(HelpfulText1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl18 = this.__BuildControl__control34();
            
            #line 166 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl18);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal OtherPageLiteral1 = this.__BuildControlOtherPageLiteral();
            
            #line 172 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(OtherPageLiteral1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control35();
            
            #line 174 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl19);
            
            #line default
            #line hidden
            // The button arrives with its three content pieces already parsed in. It must follow
            // __BuildControl__control35, which opens continueShoppingPageArea around it.
            System.Web.UI.WebControls.LinkButton selectContinuePageButton1 = this.__BuildControlselectContinuePageButton();
            
            #line 179 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(selectContinuePageButton1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl20 = this.__BuildControl__control39();
            
            #line 182 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl20);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal HelpfulTextForOtherPage1 = this.__BuildControlHelpfulTextForOtherPage();
            
            #line 185 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(HelpfulTextForOtherPage1);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control40();
            
            #line 187 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl21);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal81 = this.__BuildControlLiteral8();
            
            #line 192 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal81);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl22 = this.__BuildControl__control41();
            
            #line 194 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl22);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal42 = this.__BuildControl__control42();
            
            #line 198 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal42);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control43();
            
            #line 200 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl23);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal44 = this.__BuildControl__control44();
            
            #line 203 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal44);
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl24 = this.__BuildControl__control45();
            
            #line 205 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl24);
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal Literal46 = this.__BuildControl__control46();
            
            #line 208 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(Literal46);
            
            #line default
            #line hidden
            // The closing fragment must be added last; it ends the five divs still open at this
            // point.
            System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control47();
            
            #line 210 "D:\Lanverel\Lanverel\DalteFen\LanlaTia.Modules.Ecommerce\Resources\.Templates\Designers\DepartmentControlDesigner.ascx"
            __ctrl.Controls.Add(__ctrl25);
            
            #line default
            #line hidden
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
