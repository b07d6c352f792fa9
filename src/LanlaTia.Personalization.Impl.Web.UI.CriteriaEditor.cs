/*
 * Builds the fixed child-control tree of a web user control for editing grouped criteria, through
 * private builder methods that the tree builder calls in a set order when FrameworkInitialize
 * runs. The tree mixes fixed HTML fragments, localized text looked up in the
 * PersonalizationResources global resources, two drop-down lists and a row of hidden fields. The
 * HTML carries client-side templates that render groups of criteria and read their localized words
 * back out of those hidden fields by element id, so the server markup and the client script share
 * those ids as a contract. Each builder also hands the control it made to an optional tracing
 * helper found by reflection, and that hand-off does nothing when the helper type cannot be
 * loaded.
 */
using System;
using LanlaTia;
using LanlaTia.Model;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.ContentUI;
using LanlaTia.Versioning;
using LanlaTia.Services;
using LanlaTia.Localization;
namespace ASP {
    /// <summary>
    /// The user control whose children are all created in code by the builder methods below, with
    /// no markup parsed at run time. The protected fields give code access to the named children.
    /// They are assigned only while the builders run, so they stay null until FrameworkInitialize
    /// has finished.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_personalization_impl_web_ui_criteriaeditor_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Holds the stylesheet link list built by __BuildControlresourcesLinks, which is the first
        /// child added to the tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        /// <summary>
        /// Localized caption inside the top-level add button, read from the AddACharacteristic
        /// resource. Literal1 shows the same resource as the dialog heading.
        /// </summary>
        protected System.Web.UI.WebControls.Literal addACharacteristicLiteral;
        protected System.Web.UI.WebControls.Literal Literal1;
        protected System.Web.UI.WebControls.Label criteriaLabel;
        /// <summary>
        /// Criterion picker inside the dialog. The builder adds no items to it, so whatever fills
        /// it must do so elsewhere before render. Its static client id "criteriaSelector" is also
        /// the target of criteriaLabel.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList criteriaSelector;
        /// <summary>
        /// Negation picker holding two fixed items whose values are the strings "false" and "true".
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList negationSelector;
        protected System.Web.UI.WebControls.Literal saveLiteral;
        protected System.Web.UI.WebControls.Literal orLiteral;
        protected System.Web.UI.WebControls.Literal cancelLiteral;
        /// <summary>
        /// First of seven hidden fields. Each one carries a localized word into the page so that
        /// client templates can read it with document.getElementById. Their ids must not change
        /// unless the template text changes with them.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField andLabelHidden;
        protected System.Web.UI.WebControls.HiddenField orLabelHidden;
        protected System.Web.UI.WebControls.HiddenField changeLabelHidden;
        protected System.Web.UI.WebControls.HiddenField removeLabelHidden;
        protected System.Web.UI.WebControls.HiddenField addACharacteristicLabelHidden;
        protected System.Web.UI.WebControls.HiddenField isNotLabel;
        /// <summary>
        /// Localized message from the NoCharacteristicSelected resource. No template shown here
        /// reads it, but its static id makes it reachable by client script.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField noCharacteristicSelectedLabel;
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_personalization_impl_web_ui_criteriaeditor_ascx() {
            // Sets the control's app-relative virtual path, which the page framework uses as the
            // base when it resolves relative paths for this control. The literal is split across
            // two string pieces, and the pieces join into one path ending in ".ascx".
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.as" +
                "cx";
            if ((global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditor_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_personalization_impl_web_ui_criteriaeditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the request's profile cast to DefaultProfile. The cast throws
        /// InvalidCastException if the configured profile is of some other type, and it throws on
        /// access whenever Context is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the page framework from wiring handlers such as Page_Load to
        /// lifecycle events by their names, so any handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, taken from
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first stylesheet entry for the resource link list. Only Name is set, and it
        /// is a path relative to wherever ResourceLinks resolves its resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Treeview.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/DatePicker.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Hands the new control, together with fixed numeric arguments that are passed through
            // unchanged, to the optional tracing helper. When the helper is absent this call
            // returns at once.
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(132)),
                ((int)(232)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name. Passing false for
        /// throwOnError makes Type.GetType return null instead of throwing when the assembly or
        /// type is missing, and the method then returns null too. If the type exists, GetMethod
        /// returns the public method with that name, or null if there is none. It throws
        /// AmbiguousMatchException if the name is overloaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type t = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (t != null)
            {
                return t.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once, when the class's static fields are initialized, and shared by every
        /// instance. A null value switches tracing off for the life of the process.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Calls the resolved helper as a static method, which is why the target is null. The array
        /// is spread into the helper's arguments, so its length and element types must match the
        /// helper's signature, or Invoke throws. Any exception the helper throws comes back wrapped
        /// in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 2 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div id=\"criteriaList\" class=\"sfCriteriaListWrp\">\r\n    <ul data-bind" +
                    "=\"source: Groups\" data-template=\"groupTemplate\">\r\n    </ul>\r\n</div>\r\n\r\n<a id=" +
                    "\"addMainCriteriaButton\" class=\"sfLinkBtn sfChange\">\r\n    <span class=\"sfLinkBtn" +
                    "In\">\r\n        <span class=\"sfActionVerb\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(364)),
                ((int)(283)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControladdACharacteristicLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.addACharacteristicLiteral = @__ctrl;
            @__ctrl.ID = "addACharacteristicLiteral";
            #line default
            #line 48 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "AddACharacteristic"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(647)),
                ((int)(141)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 49 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </span>\r\n    </span>\r\n</a>\r\n\r\n<script id=\"groupTemplat" +
                    "e\" type=\"text/x-kendo-template\">\r\n    <li>\r\n        <div class=\"sfCriteriaGroupW" +
                    "rp\">\r\n            <ul data-bind=\"source: Criteria\" data-template=\"criterionT" +
                    "emplate\">\r\n            </ul>\r\n            <a id=\"addMainCriteriaButton\" class" +
                    "=\"sfLinkBtn sfChange\" data-command=\"add-criterion\" data-group=\"#= GroupIndex #\">\r\n" +
                    "                <strong class=\"sfLinkBtnIn\">\r\n                    <span class=\"" +
                    "sfActionVerb\">\r\n                        #= document.getElementById(\"addACharacte" +
                    "risticLabelHidden\").value #\r\n                    </span>\r\n                </stro" +
                    "ng>\r\n            </a>\r\n        </div>\r\n        <div class=\"sfAnd\">\r\n           " +
                    " <span>#= document.getElementById(\"andLabelHidden\").value #</span>\r\n        </div" +
                    ">\r\n    </li>\r\n</script>\r\n\r\n<script id=\"criterionTemplate\" type=\"text/x-kendo-templa" +
                    "te\">\r\n    <li>\r\n        <div class=\"sfCriteriaTitleWrp sfClearfix\">\r\n            <" +
                    "strong class=\"sfCriteriaTitle\">#= CriterionTitle # </strong>\r\n            # if(IsN" +
                    "egated) { #\r\n                 <strong class=\"sfNotOp\">#= document.getElementById(" +
                    "\"isNotLabel\").value #</strong>\r\n            # } #\r\n\r\n            <a data-command" +
                    "=\"change\" data-group-index=\"#= GroupIndex #\" data-criterion-index=\"#= CriterionInde" +
                    "x #\" class=\"sfLinkBtn sfChange\">\r\n                <span class=\"sfLinkBtnIn\">#= doc" +
                    "ument.getElementById(\"changeLabelHidden\").value #</span>\r\n            </a>\r\n     " +
                    "       <a data-command=\"remove\" data-group-index=\"#= GroupIndex #\" data-criterion-in" +
                    "dex=\"#= CriterionIndex #\" class=\"sfXItm sfInlineBlock\">\r\n                #= docum" +
                    "ent.getElementById(\"removeLabelHidden\").value #\r\n            </a>\r\n        </div>" +
                    "\r\n        <p>\r\n            #= CriterionDisplayValue #\r\n        </p>\r\n        <di" +
                    "v class=\"sfOr\">\r\n            <span>#= document.getElementById(\"orLabelHidden\").valu" +
                    "e #</span>\r\n        </div>\r\n    </li>\r\n</script>\r\n\r\n<div id=\"criteriaEditorWindo" +
                    "w\" class=\"sfSelectorDialog sfCompositeDialog\">\r\n    <h1>\r\n        ");
            #line 51 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(788)),
                ((int)(1987)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            #line default
            #line 90 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "AddACharacteristic"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(2775)),
                ((int)(124)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 91 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </h1>\r\n    <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentVi" +
                    "ews\">\r\n            <!-- criterion selector -->\r\n            <div class=\"sfFormCt" +
                    "rl\">\r\n                ");
            #line 94 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(2899)),
                ((int)(176)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlcriteriaLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.criteriaLabel = @__ctrl;
            // Applies the page theme's stylesheet skin to this control. The same call is made on
            // each control that is skinned here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "criteriaLabel";
            @__ctrl.AssociatedControlID = "criteriaSelector";
            @__ctrl.CssClass = "sfTxtLbl";
            #line default
            #line 94 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Characteristic"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(3075)),
                ((int)(170)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 95 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n                ");
            #line 96 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(3245)),
                ((int)(23)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlcriteriaSelector() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.criteriaSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "criteriaSelector";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(3268)),
                ((int)(96)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 96 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            #line 100 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(3364)),
                ((int)(18)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "false";
            #line default
            #line 99 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Is"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "true";
            #line default
            #line 100 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "IsNot"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlnegationSelector() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.negationSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "negationSelector";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            @__ctrl.CssClass = "sfMLeft10";
            this.@__BuildControl__control11(@__ctrl.Items);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(3382)),
                ((int)(371)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 101 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            <!-- criterion editor -->\r\n            <div" +
                    " id=\"criterionEditor\" class=\"sfFormCtrl\">\r\n            </div>\r\n            <!-- c" +
                    "riterion editor error messages -->\r\n            <div id=\"criterionEditorError\" cl" +
                    "ass=\"sfError\" style=\"display:none;\">\r\n            </div>\r\n        </div>\r\n    </" +
                    "div>\r\n    <div class=\"sfButtonArea sfSelectorBtns\">\r\n        <a id=\"saveButton\" c" +
                    "lass=\"sfLinkBtn sfSave\">\r\n            <strong class=\"sfLinkBtnIn\">\r\n                " +
                    "");
            #line 110 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(3753)),
                ((int)(484)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsaveLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.saveLiteral = @__ctrl;
            @__ctrl.ID = "saveLiteral";
            #line default
            #line 111 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4237)),
                ((int)(113)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 112 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </strong>\r\n        </a>\r\n        ");
            #line 115 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4350)),
                ((int)(47)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            #line default
            #line 115 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Or"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4397)),
                ((int)(109)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 116 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <a id=\"cancelButton\" class=\"sfCancel\">\r\n            ");
            #line 119 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4506)),
                ((int)(62)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLiteral = @__ctrl;
            @__ctrl.ID = "cancelLiteral";
            #line default
            #line 119 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4568)),
                ((int)(117)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 120 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </a>\r\n    </div>\r\n</div>\r\n\r\n");
            #line 126 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4685)),
                ((int)(38)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlandLabelHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.andLabelHidden = @__ctrl;
            @__ctrl.ID = "andLabelHidden";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            #line default
            #line 127 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Value = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "And"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4723)),
                ((int)(130)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 127 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 128 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4853)),
                ((int)(2)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlorLabelHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.orLabelHidden = @__ctrl;
            @__ctrl.ID = "orLabelHidden";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            #line default
            #line 128 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Value = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Or"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4855)),
                ((int)(128)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 128 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 129 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4983)),
                ((int)(2)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlchangeLabelHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.changeLabelHidden = @__ctrl;
            @__ctrl.ID = "changeLabelHidden";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            #line default
            #line 129 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Value = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(4985)),
                ((int)(136)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 129 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 130 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(5121)),
                ((int)(2)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlremoveLabelHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.removeLabelHidden = @__ctrl;
            @__ctrl.ID = "removeLabelHidden";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            #line default
            #line 130 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Value = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "Remove"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(5123)),
                ((int)(136)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 130 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 131 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(5259)),
                ((int)(2)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControladdACharacteristicLabelHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.addACharacteristicLabelHidden = @__ctrl;
            @__ctrl.ID = "addACharacteristicLabelHidden";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            #line default
            #line 131 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Value = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "AddACharacteristic"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(5261)),
                ((int)(160)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 131 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 132 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(5421)),
                ((int)(2)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlisNotLabel() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.isNotLabel = @__ctrl;
            @__ctrl.ID = "isNotLabel";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            #line default
            #line 132 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Value = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "IsNot"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(5423)),
                ((int)(128)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 132 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 133 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(5551)),
                ((int)(2)),
                true});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlnoCharacteristicSelectedLabel() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.noCharacteristicSelectedLabel = @__ctrl;
            @__ctrl.ID = "noCharacteristicSelectedLabel";
            @__ctrl.ClientIDMode = System.Web.UI.ClientIDMode.Static;
            #line default
            #line 133 "Templates/LanlaTia.Personalization.Impl.Web.UI.CriteriaEditor.ascx"
            @__ctrl.Value = System.Convert.ToString(this.GetGlobalResourceObject("PersonalizationResources", "NoCharacteristicSelected"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                ((int)(5553)),
                ((int)(166)),
                false});
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_personalization_impl_web_ui_criteriaeditor_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line default
            #line hidden
            // Stylesheet links come first, ahead of all the markup.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControladdACharacteristicLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Label @__ctrl7;
            @__ctrl7 = this.@__BuildControlcriteriaLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.DropDownList @__ctrl9;
            @__ctrl9 = this.@__BuildControlcriteriaSelector();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.DropDownList @__ctrl11;
            // Negation picker goes in after the whitespace fragment that follows the criterion
            // picker, so both selectors share one form row.
            @__ctrl11 = this.@__BuildControlnegationSelector();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControlsaveLiteral();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlcancelLiteral();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.HiddenField @__ctrl19;
            // Hidden fields go after the dialog markup is closed, so they render outside the
            // dialog but on the same page as the templates that read them.
            @__ctrl19 = this.@__BuildControlandLabelHidden();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.HiddenField @__ctrl21;
            @__ctrl21 = this.@__BuildControlorLabelHidden();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.HiddenField @__ctrl23;
            @__ctrl23 = this.@__BuildControlchangeLabelHidden();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.HiddenField @__ctrl25;
            @__ctrl25 = this.@__BuildControlremoveLabelHidden();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.HiddenField @__ctrl27;
            @__ctrl27 = this.@__BuildControladdACharacteristicLabelHidden();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.HiddenField @__ctrl29;
            @__ctrl29 = this.@__BuildControlisNotLabel();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.HiddenField @__ctrl31;
            @__ctrl31 = this.@__BuildControlnoCharacteristicSelectedLabel();
            @__parser.AddParsedSubObject(@__ctrl31);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
