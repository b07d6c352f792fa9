/*
 * Builds a list-settings panel as an ASP.NET user control: three radio buttons sharing the group
 * "ListViewMode" choose between paging, a fixed item limit or showing everything, each followed by
 * its labelled input, and a drop-down then picks the sort order. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per piece of markup or control and appends each
 * result to this control's children, so the call order there is the render order. Each builder
 * also stores its control in the matching protected field and passes it to an optional tracing
 * helper. That helper is looked up by reflection once per type and is skipped when it can't be
 * found.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    /// A UserControl whose whole child tree is built in code rather than parsed at request time. No
    /// field value is read or written in this class. The text and choice fields carry DataFieldName
    /// paths that other code must use to fill and collect them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_contentview_listbasicsettingsdesignerview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// First of the three mutually exclusive mode buttons. Like every control field here, it
        /// stays null until FrameworkInitialize has run its builder.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton listRadio_showPaged;
        
        protected System.Web.UI.WebControls.Literal dividePagesLabel;
        
        /// <summary>
        /// Input for the page size, tied to the dotted path "CommonMasterDefinition.ItemsPerPage"
        /// through its DataFieldName.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField itemsPerPage;
        
        protected System.Web.UI.WebControls.Literal lNewsPerPage;
        
        /// <summary>
        /// Container that starts hidden (Visible = false), so neither it nor its whitespace child
        /// is rendered unless other code sets Visible to true.
        /// </summary>
        protected System.Web.UI.WebControls.Panel itemsPerPageCustomFields;
        
        protected System.Web.UI.WebControls.RadioButton listRadio_showLimited;
        
        protected System.Web.UI.WebControls.Literal ListLimitLabel;
        
        /// <summary>
        /// Input for the total item cap. Its DataFieldName is the bare "ListLimit", without the
        /// "CommonMasterDefinition." prefix used by itemsPerPage and sortExpression.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField listLimit;
        
        protected System.Web.UI.WebControls.Literal lNewsInTotal;
        
        protected System.Web.UI.WebControls.RadioButton listRadio_showAll;
        
        protected System.Web.UI.WebControls.Literal lShowAllPublishedItems;
        
        protected System.Web.UI.WebControls.Literal sortLabel;
        
        /// <summary>
        /// Sort-order drop-down whose five choices are filled in by __BuildControl__control16.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField sortExpression;
        
        /// <summary>
        /// Static flag shared by every instance of this control in the AppDomain.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_contentview_listbasicsettingsdesignerview_ascx() {
            // Sets the app-relative path of the .ascx before anything else, so relative URLs
            // resolved by this control are resolved against that template's location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.ListBa" +
                "sicSettingsDesignerView.ascx";
            // The test and the set are not locked, so two first constructions can both enter this
            // block. Both write only true, so the outcome is the same either way.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_listbasicsettingsdesignerview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_listbasicsettingsdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile object is of
        /// another type, the cast throws InvalidCastException on first access.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wiring, so methods such as Page_Load are not
        /// hooked up by name for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request, read from Context each
        /// time it is accessed.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the <ul> and its first <li>. These tags are closed only by later literals
            // (__control8, __control12, __control14), so dropping or reordering any one of those
            // builders breaks the HTML nesting.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n<ul class=\"sfRadioList sfTitledList sfMLeft15\">\r\n    <li>\r\n        ");
            // Five trace arguments: the control, null, two integers passed through unchanged, and
            // a flag. In this class the flag is true for plain literal text and false for server
            // controls.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 344, 73, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the tracing helper type by name. Type.GetType with an
        /// assembly-qualified name returns null when the assembly or type can't be loaded, and
        /// GetMethod returns null when no public method has that name, so the caller gets null in
        /// both cases rather than an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // When the helper could not be resolved, this method does nothing, so every builder
            // works the same with or without the tracing assembly.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_contentview_listbasicsettingsdesignerview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoke is called with a null target because the helper method is static. The
                // array is spread as its argument list, so each parameters array must keep the
                // five-element shape the helper expects.
                global::ASP.templates_lanlatia_resources_templates_designers_contentview_listbasicsettingsdesignerview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
            
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControllistRadio_showPaged() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.listRadio_showPaged = @__ctrl;
            // Applies the page's stylesheet theme first. Properties set after this line override
            // the skin's values, so this call must stay ahead of them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listRadio_showPaged";
            // All three mode buttons start unchecked. Which mode is shown as selected therefore
            // depends on whatever other code sets later.
            @__ctrl.Checked = false;
            // The shared GroupName makes the browser allow only one of listRadio_showPaged,
            // listRadio_showLimited and listRadio_showAll to be checked at a time.
            @__ctrl.GroupName = "ListViewMode";
            // Label text comes from the global resource class "ContentResources". If the lookup
            // returns null, Convert.ToString turns it into an empty string, so the button renders
            // without text instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "PagingInProcessOfImplementation"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 417, 185, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the div that holds the paging inputs. It is closed in __control8, after the
            // hidden panel.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"pagingOptions\" class=\"sfCheckBox sfSetNumberPropery sfExpandedP" +
                    "ropertyDetails\">\r\n            ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 602, 112, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControldividePagesLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.dividePagesLabel = @__ctrl;
            @__ctrl.ID = "dividePagesLabel";
            // Same resource lookup pattern as the radio text. A missing key renders as empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "DivideListPagesUpTo"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 714, 112, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 826, 14, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlitemsPerPage() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.itemsPerPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsPerPage";
            // Binding path for this input. Renaming it without changing the code that reads the
            // path would leave the field unfilled.
            @__ctrl.DataFieldName = "CommonMasterDefinition.ItemsPerPage";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineWrapper";
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 840, 171, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1011, 14, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllNewsPerPage() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lNewsPerPage = @__ctrl;
            @__ctrl.ID = "lNewsPerPage";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ItemsPerPageLowercase"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1025, 110, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1135, 14, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            // This whitespace literal is not added to the root. It is requested by
            // __BuildControlitemsPerPageCustomFields and becomes the panel's only child.
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1221, 14, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlitemsPerPageCustomFields() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.itemsPerPageCustomFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Visible is set before ID and children. The order has no effect on the result,
            // because nothing renders until the page's render phase.
            @__ctrl.Visible = false;
            @__ctrl.ID = "itemsPerPageCustomFields";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1149, 98, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the paging div and the first <li>, then opens the second <li> for the limit
            // option.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1247, 47, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControllistRadio_showLimited() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.listRadio_showLimited = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listRadio_showLimited";
            @__ctrl.Checked = false;
            @__ctrl.GroupName = "ListViewMode";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "UseLimit"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1294, 164, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the div for the total-limit inputs. It is closed in __control12.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div id=\"totalLimitOptions\" class=\"sfCheckBox sfSetNumberPropery sf" +
                    "ExpandedPropertyDetails\">\r\n            ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1458, 116, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlListLimitLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.ListLimitLabel = @__ctrl;
            @__ctrl.ID = "ListLimitLabel";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShowOnlyLimitedNumberOfItems"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1574, 119, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1693, 14, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControllistLimit() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.listLimit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listLimit";
            @__ctrl.DataFieldName = "ListLimit";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfInlineWrapper";
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1707, 142, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1849, 14, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllNewsInTotal() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lNewsInTotal = @__ctrl;
            @__ctrl.ID = "lNewsInTotal";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ItemsInTotalLowercase"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1863, 110, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Same markup as __control8: closes the limit div and its <li>, then opens the third
            // <li>.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </li>\r\n    <li>\r\n        ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 1973, 47, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControllistRadio_showAll() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.listRadio_showAll = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listRadio_showAll";
            @__ctrl.Checked = false;
            @__ctrl.GroupName = "ListViewMode";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "NoLimitAndPaging"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 2020, 168, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // This div has no id, unlike pagingOptions and totalLimitOptions. It holds only
            // explanatory text, not an input.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfExpandedPropertyDetails\">\r\n            ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 2188, 63, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllShowAllPublishedItems() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lShowAllPublishedItems = @__ctrl;
            @__ctrl.ID = "lShowAllPublishedItems";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ShowAllPublisedItemsAtOnce"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 2251, 125, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the last div, <li> and <ul>, then opens a <strong> that wraps sortLabel until
            // __control15 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n    </li>\r\n</ul>\r\n<strong>");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 2376, 34, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsortLabel() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sortLabel = @__ctrl;
            @__ctrl.ID = "sortLabel";
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 2410, 45, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n\r\n");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 2455, 13, true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control17() {
            // Choice items are plain objects, not controls. They get no skin, no ID and no trace
            // call. Value holds a field name and a direction as one string, here "PublicationDate
            // DESC".
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "PublicationDate DESC";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastPublishedOnTop"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control18() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            // Sorts by modification time, newest first.
            @__ctrl.Value = "LastModified DESC";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "LastModifiedOnTop"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control19() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            // The two title choices differ only in direction: "Title ASC" here and "Title DESC" in
            // __control20.
            @__ctrl.Value = "Title ASC";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByTitleAsc"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control20() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Title DESC";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ByTitleDesc"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control21() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            // "custom" is a marker value, not a sort expression. Its text comes from the "Labels"
            // resource class rather than "ContentResources".
            @__ctrl.Value = "custom";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AsSetInAdvancedMode"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl5);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsortExpression() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.sortExpression = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sortExpression";
            @__ctrl.DataFieldName = "CommonMasterDefinition.SortExpression";
            // The title is a fixed string, not a resource lookup, so it stays the same in every
            // culture.
            @__ctrl.Title = "Sort  items";
            @__ctrl.CssClass = "sfMLeft20 sfMTop5 sfMBottom15";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            // Renders the choices as a single select list instead of another set of radio buttons.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            // Fills the Choices collection that the field already exposes, instead of assigning a
            // new one.
            this.@__BuildControl__control16(@__ctrl.Choices);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl, null, 2468, 812, false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_designers_contentview_listbasicsettingsdesignerview_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject on a Control appends to its Controls collection. The same
            // accessor is reused for all 26 children.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.RadioButton @__ctrl2;
            @__ctrl2 = this.@__BuildControllistRadio_showPaged();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControldividePagesLabel();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.Fields.TextField @__ctrl6;
            @__ctrl6 = this.@__BuildControlitemsPerPage();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControllNewsPerPage();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl9);
            // The panel arrives with its own child already attached. Only the panel itself is
            // added to the root here.
            System.Web.UI.WebControls.Panel @__ctrl10;
            @__ctrl10 = this.@__BuildControlitemsPerPageCustomFields();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.RadioButton @__ctrl12;
            @__ctrl12 = this.@__BuildControllistRadio_showLimited();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlListLimitLabel();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl15);
            LanlaTia.Web.UI.Fields.TextField @__ctrl16;
            @__ctrl16 = this.@__BuildControllistLimit();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18;
            @__ctrl18 = this.@__BuildControllNewsInTotal();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.RadioButton @__ctrl20;
            @__ctrl20 = this.@__BuildControllistRadio_showAll();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControllShowAllPublishedItems();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlsortLabel();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl25);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl26;
            // The sort field is added last, after the closing </strong> literal, so it renders
            // below the sort heading.
            @__ctrl26 = this.@__BuildControlsortExpression();
            @__parser.AddParsedSubObject(@__ctrl26);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the reflection lookup runs once when the type is initialized.
        /// If it finds nothing, this stays null and every __PageInspector_SetTraceData call does
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_designers_contentview_listbasicsettingsdesignerview_ascx.@__PageInspector_LoadHelper("SetTraceData");

    }
}
