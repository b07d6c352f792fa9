/*
 * Builds a fixed control tree for a user control. The tree is a "sfExpandableSection" div holding
 * an h3 heading and a list. The heading has an expander link that shows the localized
 * "MoreOptions" label. The list holds three write-mode fields, each wrapped in an li: a tooltip
 * text box, a CSS-class text box and a single "open in new window" checkbox. FrameworkInitialize
 * calls __BuildControlTree, which calls one builder per control, depth first. Each builder creates
 * its control, stores it in the matching protected field where there is one, and reports it to an
 * optional tracing helper that is looked up once by reflection.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_moreoptionsexpandablesection_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the localized "MoreOptions" text; it is nested inside moreOptionsExpander and is
        /// only assigned while the tree is built.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lblMoreOptions;
        
        /// <summary>
        /// The clickable link inside the h3; its children are a whitespace literal followed by
        /// lblMoreOptions.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor moreOptionsExpander;
        
        /// <summary>
        /// The three field controls below are assigned in their builders, so they are null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField linkTooltip;
        
        protected LanlaTia.Web.UI.Fields.TextField linkClass;
        
        protected LanlaTia.Web.UI.Fields.ChoiceField openInNewWindow;
        
        /// <summary>
        /// The outer div; every other control except the final trailing newline literal is a
        /// descendant of it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl moreOptionsSection;
        
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once, when the type is first used; stays null when the helper type cannot be
        /// loaded, and __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_moreoptionsexpandablesection_ascx() {
            // The path string is split across two literals and joined with "+", so a search for
            // the full path will not find it here.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.MoreOptionsExpandableSe" +
                "ction.ascx";
            if ((ASP.templates_lanlatia_resources_templates_backend_moreoptionsexpandablesection_ascx.__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_backend_moreoptionsexpandablesection_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so it throws InvalidCastException if Context.Profile is a non-null object
        /// of a different profile type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not wired up by name, so a method
        /// with that name in a derived class will not be called unless it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns whatever HttpApplication instance the current Context holds; nothing is cached
        /// here.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the h3 tag; the matching "</h3>" is in __BuildControl__control4, so the two
            // must stay on either side of the expander.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <h3>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        217, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Asks Type.GetType for the helper type by its assembly-qualified name, with throwOnError
        /// false and ignoreCase false. A missing assembly or type therefore yields null instead of
        /// an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method has that name, which SetTraceData
                // also tolerates.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Invoke is passed a null target, so the helper method must be static. The argument
            // array is forwarded unchanged, and its numeric entries are not interpreted in this
            // class.
            if ((ASP.templates_lanlatia_resources_templates_backend_moreoptionsexpandablesection_ascx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.templates_lanlatia_resources_templates_backend_moreoptionsexpandablesection_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace that sits inside the anchor ahead of the label text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        319, 
                        6, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllblMoreOptions() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.lblMoreOptions = @__ctrl;
            @__ctrl.ID = "lblMoreOptions";
            // Convert.ToString turns a null resource lookup into an empty string, so the label
            // renders empty rather than throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreOptions"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        325, 
                        93, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlmoreOptionsExpander() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.moreOptionsExpander = @__ctrl;
            // A void(0) href keeps a click from navigating away from the page. The "sfMoreDetails"
            // class is set as a raw attribute, because HtmlAnchor has no CssClass property.
            @__ctrl.HRef = "javascript:void(0);";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMoreDetails");
            @__ctrl.ID = "moreOptionsExpander";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // Children are added through IParserAccessor in markup order, so the whitespace
            // literal renders before the label.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControllblMoreOptions();
            __parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        227, 
                        195, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading and opens the list. The field controls that follow each render
            // their own li through WrapperTag, and "</ul>" in __BuildControl__control9 closes the
            // list.
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n    <ul class=\"sfTargetList sfEmphaziedLabels\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        422, 
                        64, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControllinkTooltip() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            // ApplyStyleSheetSkin runs before ID, DisplayMode, WrapperTag and Title are set, so
            // these explicit values take precedence over any matching skin values.
            this.linkTooltip = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "linkTooltip";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Tooltip"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        486, 
                        130, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal between the tooltip field and the CSS-class field.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        616, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControllinkClass() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            // Built the same way as linkTooltip, but also sets CssClass "sfShort" after the skin
            // is applied, and uses the "CssClass" resource key for its title.
            this.linkClass = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "linkClass";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfShort";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CssClass"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        626, 
                        148, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literal between the CSS-class field and the checkbox field.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        774, 
                        10, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control8() {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            // The only choice this field gets. Its Value is the string "false", and its Text is
            // the localized "OpenInNewWindow" label, so the checkbox caption comes from this item
            // rather than from a Title.
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceItem();
            ((LanlaTia.Web.UI.Fields.ChoiceItem)(@__ctrl)).Value = "false";
            ((LanlaTia.Web.UI.Fields.ChoiceItem)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "OpenInNewWindow"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.Fields.ChoiceItem> __ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control8();
            // Appends to the collection it is given, so repeated calls would add duplicate
            // choices; it is called once, from __BuildControlopenInNewWindow.
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlopenInNewWindow() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.openInNewWindow = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "openInNewWindow";
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfDependentFieldCtrl, sfCheckBox";
            ((LanlaTia.Web.UI.Fields.ChoiceField)(@__ctrl)).RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            ((LanlaTia.Web.UI.Fields.FieldControl)(@__ctrl)).WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            // Choices is filled after the skin and display properties are set, so the item is
            // added to whatever collection the field exposes at that point.
            this.__BuildControl__control7(@__ctrl.Choices);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        784, 
                        369, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the list opened in __BuildControl__control4; it must be the last child of the
            // div so that the markup nests correctly.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </ul>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1153, 
                        13, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmoreOptionsSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // An HtmlGenericControl with the tag "div", given the "sfExpandableSection" class as a
            // plain attribute.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.moreOptionsSection = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfExpandableSection");
            @__ctrl.ID = "moreOptionsSection";
            // The nine children are added in strict order: "<h3>", expander, "</h3><ul>", tooltip,
            // space, class field, space, checkbox, "</ul>". Reordering them would produce
            // mismatched tags.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControlmoreOptionsExpander();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            LanlaTia.Web.UI.Fields.TextField __ctrl4;
            __ctrl4 = this.__BuildControllinkTooltip();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl5);
            LanlaTia.Web.UI.Fields.TextField __ctrl6;
            __ctrl6 = this.__BuildControllinkClass();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl7);
            LanlaTia.Web.UI.Fields.ChoiceField __ctrl8;
            __ctrl8 = this.__BuildControlopenInNewWindow();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl9);
            // Reported after all its children are built, so the trace call for the div comes after
            // those of its descendants.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        145, 
                        1027, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing newline rendered after the div, directly under the user control itself.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1172, 
                        2, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_moreoptionsexpandablesection_ascx __ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            // The div is built in full, with all its descendants, before it is attached to the
            // user control.
            __ctrl1 = this.__BuildControlmoreOptionsSection();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then is the control tree built and
            // attached to this instance.
            base.FrameworkInitialize();
            // The tree is built once per instance, here. This is the only place the protected
            // control fields get their values.
            this.__BuildControlTree(this);
        }
    }
}
