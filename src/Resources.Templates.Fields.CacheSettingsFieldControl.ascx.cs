/*
 * Builds the child controls of a user control that edits cache settings: a caching check box, a
 * use-defaults check box, a description label, a duration text field and a sliding-expiration
 * check box, grouped in nested panels. FrameworkInitialize calls the tree builder, and each
 * control comes from its own builder method that creates it, stores it in its protected field,
 * sets its properties and appends its children in markup order. All of these sit in a conditional
 * template container holding two templates keyed on DisplayMode: "Read" holds only whitespace, and
 * "Write" holds the editing fields. Every builder reports its control to an optional tracing hook
 * that is looked up once by reflection and does nothing when that hook cannot be found.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_fields_cachesettingsfieldcontrol_ascx 的类。已自动生成。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_cachesettingsfieldcontrol_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// cacheStatusChoiceField 控件。
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField cacheStatusChoiceField;
        
        /// <summary>
        /// useDefault 控件。
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField useDefault;
        
        /// <summary>
        /// descriptionLabel 控件。
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        /// <summary>
        /// cacheDuration 控件。
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField cacheDuration;
        
        /// <summary>
        /// slidingExpirationChoiceField 控件。
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField slidingExpirationChoiceField;
        
        /// <summary>
        /// innerContentPanel 控件。
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel innerContentPanel;
        
        /// <summary>
        /// contentPanel 控件。
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel contentPanel;
        
        /// <summary>
        /// conditionalTemplate 控件。
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Profile 属性。
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts the request's profile to DefaultProfile. A profile of any other type throws
            // InvalidCastException here, while a null profile passes through as null.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// ApplicationInstance 属性。
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Context.ApplicationInstance is already typed HttpApplication, so the cast only
            // restates that type and exposes the instance to this control under this name.
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        private static bool __initialized;
        
        /// <summary>
        /// Returning false turns off ASP.NET's binding of handlers by method name, such as
        /// Page_Load, for this control, so only handlers attached in code run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Records the application-relative path of the markup this control represents. The
        /// framework resolves relative URLs and the template source directory against this path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_cachesettingsfieldcontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.CacheSettingsFieldControl.ascx";
            // The flag is static, so only the first instance created in the application domain
            // finds it false and sets it. Later constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_cachesettingsfieldcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_cachesettingsfieldcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Whitespace literal that forms the whole content of the Read template. Like every literal
        /// builder here, it passes true as the last trace argument; builders of other controls pass
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 427, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Forwards its argument array to the static trace method when one was found, so builders
        /// can call it unconditionally. When no helper was loaded, the call does nothing.
        /// </summary>
        private void @__PageInspector_SetTraceData(params object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null) {
                // Invoke receives the params array itself as the argument list, so the helper gets
                // five separate arguments: the control, a null, two integers and a flag.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by all instances. A null value
        /// here disables tracing for the life of the application domain.
        /// </summary>
        static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type @__type;
            // throwOnError is false, so a missing assembly or type yields null instead of an
            // exception. The third argument, also false, makes the name match case-sensitive.
            @__type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__type != null)) {
                // GetMethod returns null when no public method has that name, and SetTraceData
                // treats that the same as a missing type.
                return @__type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Builds the template whose condition compares "DisplayMode" with "Read" using Equal. It
        /// contains only one whitespace literal, so this branch adds no field controls. How the
        /// condition is evaluated belongs to ConditionalTemplate and its container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            System.Web.UI.LiteralControl @__control4 = this.@__BuildControl__control4();
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // the markup parser uses, so the template receives them as parsed content in call
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control4);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 339, 123, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that comes before the cache-status field inside the Write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 561, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text comes from the PageResources global resource EnableCaching and is converted
        /// with the current culture. A null lookup result becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control8() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("PageResources", "EnableCaching"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Choices collection the owning field already exposes instead of returning a new
        /// collection, and adds exactly one item to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the caching check box and stores it in its field before configuring it. The
        /// field therefore stays null until this builder runs during FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlcacheStatusChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.cacheStatusChoiceField = @__ctrl;
            // The page's stylesheet theme is applied before the explicit assignments below. Those
            // assignments therefore override whatever the skin set for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cacheStatusChoiceField";
            // RenderChoicesAs is SingleCheckBox and exactly one choice is added. The useDefault
            // and sliding-expiration fields use the same pairing.
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            // Assigning CssClass after the skin replaces any class the skin gave this field. Of
            // the three choice fields, only this one sets CssClass.
            @__ctrl.CssClass = "";
            // Choices is filled after the display settings are set, and the trace call comes last
            // so it reports the fully configured field.
            this.@__BuildControl__control7(@__ctrl.Choices);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 575, 439, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the cache-status field and contentPanel in the Write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1014, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside contentPanel, placed before the useDefault field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1147, 18, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control12() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Reads the PageResources key UseDefaultSettingsForCaching with the current culture. A
            // null lookup becomes an empty label rather than an exception from Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("PageResources", "UseDefaultSettingsForCaching"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the use-defaults check box, which is the first field inside contentPanel, ahead
        /// of innerContentPanel. Unlike the cache-status field, it sets no wrapper tag or CSS
        /// class, so those come from the control's defaults or the skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControluseDefault() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.useDefault = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "useDefault";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            this.@__BuildControl__control11(@__ctrl.Choices);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1165, 398, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between useDefault and innerContentPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1563, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of innerContentPanel, placed ahead of the description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1682, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// No text is assigned to this label here. It is configured with HideIfNoText set to true,
        /// a div wrapper and the sfDescription class, and it is the first real control in
        /// innerContentPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1704, 125, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the description label and the duration field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1829, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The duration field gets only an ID and Write display mode. No validator or limit is
        /// added to the tree, so the entered text is constrained only by TextField itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControlcacheDuration() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.cacheDuration = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cacheDuration";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1851, 69, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the duration field and the sliding-expiration field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1920, 22, true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control18() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            // Label text comes from the PageResources key SlidingExpiration with the current
            // culture. A missing value yields an empty string.
            @__ctrl.Text = System.Convert.ToString(GetGlobalResourceObject("PageResources", "SlidingExpiration"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the sliding-expiration check box as the last field in innerContentPanel. Its
        /// field is assigned before the skin and properties are applied, as in the other builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlslidingExpirationChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.slidingExpirationChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "slidingExpirationChoiceField";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            this.@__BuildControl__control17(@__ctrl.Choices);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1942, 433, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// First of two trailing whitespace literals inside innerContentPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2375, 22, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second trailing literal in innerContentPanel. Together with the previous one it
        /// reproduces the markup's whitespace before the panel closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2471, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the description label, duration field and sliding-expiration field in that order,
        /// separated by whitespace literals. Its classes mark it as first in a dependent group but,
        /// unlike contentPanel, not as last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlinnerContentPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.innerContentPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "innerContentPanel";
            @__ctrl.CssClass = "sfDependentGroup sfFirstInDependentGroup";
            // The parser accessor is taken once and reused, so child order in Controls is exactly
            // the order of the AddParsedSubObject calls below.
            System.Web.UI.LiteralControl @__control14 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control14);
            global::LanlaTia.Web.UI.LanverelLabel @__control15 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__control15);
            System.Web.UI.LiteralControl @__control16 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__control16);
            global::LanlaTia.Web.UI.Fields.TextField @__control17 = this.@__BuildControlcacheDuration();
            @__parser.AddParsedSubObject(@__control17);
            System.Web.UI.LiteralControl @__control18 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__control18);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__control19 = this.@__BuildControlslidingExpirationChoiceField();
            @__parser.AddParsedSubObject(@__control19);
            System.Web.UI.LiteralControl @__control20 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__control20);
            System.Web.UI.LiteralControl @__control21 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__control21);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1581, 920, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after innerContentPanel, closing contentPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2501, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the useDefault field followed by innerContentPanel. Because innerContentPanel
        /// and its three fields are built inside this method, their protected fields are set only
        /// when this builder runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlcontentPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.contentPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentPanel";
            // Carries the first, dependent and last group classes at once, so this panel's styling
            // marks it as both the start and the end of its group.
            @__ctrl.CssClass = "sfDependentGroup sfFirstInDependentGroup sfLastInDependentGroup";
            System.Web.UI.LiteralControl @__control10 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control10);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__control11 = this.@__BuildControluseDefault();
            @__parser.AddParsedSubObject(@__control11);
            System.Web.UI.LiteralControl @__control13 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__control13);
            global::System.Web.UI.WebControls.Panel @__control21 = this.@__BuildControlinnerContentPanel();
            @__parser.AddParsedSubObject(@__control21);
            System.Web.UI.LiteralControl @__control22 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__control22);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1028, 1499, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the Write template, after contentPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2527, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template for "DisplayMode" Equal "Write". Every protected field control except
        /// conditionalTemplate is built through this method, directly or through contentPanel and
        /// innerContentPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Write";
            System.Web.UI.LiteralControl @__control6 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control6);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__control7 = this.@__BuildControlcacheStatusChoiceField();
            @__parser.AddParsedSubObject(@__control7);
            System.Web.UI.LiteralControl @__control9 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__control9);
            global::System.Web.UI.WebControls.Panel @__control23 = this.@__BuildControlcontentPanel();
            @__parser.AddParsedSubObject(@__control23);
            System.Web.UI.LiteralControl @__control24 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__control24);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 472, 2090, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Read template before the Write template, so Templates holds them at indexes 0
        /// and 1 in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the container and fills its Templates collection with both templates. Every
        /// field control is therefore instantiated here, whatever the current DisplayMode is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            this.@__BuildControl__control2(@__ctrl.Templates);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 239, 2377, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line-break literal that becomes the control's last top-level child, after the
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2616, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the control exactly two top-level children: the conditional template container,
        /// then a line-break literal. The parameter is this control, as passed by
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_cachesettingsfieldcontrol_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__control1;
            @__control1 = this.@__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control1);
            System.Web.UI.LiteralControl @__control3;
            @__control3 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__control3);
        }
        
        /// <summary>
        /// base.FrameworkInitialize runs first and the tree is built after it. All protected
        /// control fields are set once this method returns; code that reads them earlier, such as
        /// in the constructor, would see null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
