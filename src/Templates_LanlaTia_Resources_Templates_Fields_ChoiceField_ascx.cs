/*
 * Builds the fixed control tree of a choice-field user control: a container of seven conditional
 * templates, then a description label and an example label. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child. Each builder creates a control, stores it
 * in the matching protected field, applies the page's stylesheet skin, and then sets the ID and
 * display properties. One template is tagged DisplayMode equals Read. The other six are each
 * tagged with one RenderChoicesAs value and hold a title plus one kind of input. Every built
 * control is also passed to an optional tracing helper found by reflection.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
	using System.Reflection;
    using System.Security.Principal;
    using System.Collections.ObjectModel;

    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Contracts;
    
    /// <summary>
    /// The class lives in the ASP namespace and derives from UserControl, so the page framework
    /// drives its lifecycle. Its own code only builds the control tree and exposes the built
    /// controls through fields.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    
    public class templates_lanlatia_resources_templates_fields_choicefield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Title label for the read-only branch. It is filled in by __BuildControltitleLabel_read
        /// when the tree is built and stays null before FrameworkInitialize runs.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_read;
        
        /// <summary>
        /// Content label of the read-only branch. Unlike the title labels, its HideIfNoText is set
        /// to false.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel read;
        
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_checkboxes;
        
        /// <summary>
        /// Check box list for the CheckBoxes branch. It uses Flow layout and the CSS classes
        /// "sfCheckListBox sfFieldWrp".
        /// </summary>
        protected System.Web.UI.WebControls.CheckBoxList checkBoxes;
        
        protected System.Web.UI.WebControls.Label titleLabel_dropdown;
        
        /// <summary>
        /// Drop-down for the DropDown branch. Its ID "dropDown" must stay equal to
        /// titleLabel_dropdown.AssociatedControlID.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList dropDown;
        
        protected System.Web.UI.WebControls.Label titleLabel_listbox;
        
        /// <summary>
        /// List box for the ListBox branch. Its ID "listBox" must stay equal to
        /// titleLabel_listbox.AssociatedControlID.
        /// </summary>
        protected System.Web.UI.WebControls.ListBox listBox;
        
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_radiobuttons;
        
        /// <summary>
        /// Vertical radio list. It differs from radioButtons_horizontalradiobuttons only in its ID
        /// and its RepeatDirection.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButtonList radioButtons_radiobuttons;
        
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_horizontalradiobuttons;
        
        /// <summary>
        /// Horizontal radio list, used by the HorizontalRadioButtons branch.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButtonList radioButtons_horizontalradiobuttons;
        
        protected LanlaTia.Web.UI.LanverelLabel titleLabel_singlecheckbox;
        
        /// <summary>
        /// Single check box for the SingleCheckBox branch. No properties are set on it apart from
        /// the skin and the ID.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox singleCheckBox;
        
        /// <summary>
        /// Container whose Templates collection receives all seven conditional templates, in the
        /// order set by __BuildControl__control2.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Description label and example label that follow the conditional container at the top
        /// level. Both use HideIfNoText true and a Div wrapper.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// Static flag shared by every instance of this control. Only the constructor touches it.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_fields_choicefield_ascx() {
            // Sets the app-relative path the framework associates with this control before any
            // child controls exist. The tree itself is built later, in FrameworkInitialize.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ChoiceField.ascx";
            // The first construction in the AppDomain flips the static flag. Later constructions
            // find it already true and skip the assignment.
            if ((templates_lanlatia_resources_templates_fields_choicefield_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_fields_choicefield_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The explicit cast returns null when Context.Profile is null. It throws
                // InvalidCastException when the profile object is not a DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from binding lifecycle handlers to this control by
        /// method name, such as Page_Load. Handlers must be attached explicitly.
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
        /// Whitespace literal that precedes titleLabel_read inside the Read template. Literal
        /// controls like this one are emitted verbatim, so they shape the rendered markup's layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

// Hands the new control and fixed numbers to the tracing helper. When the helper was not found,
// this call does nothing.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 320, 14, true });



            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static helper by reflection so that tracing works only when its assembly can
        /// be loaded. The type name is assembly-qualified and strong-named.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, GetType returns null instead of throwing when the assembly
            // or type is missing. With ignoreCase false, the name must match exactly.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod returns null when no public method has that name, so a missing method also
            // turns tracing off silently.
            return (helperType != null) ? helperType.GetMethod(helperName) : null;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Guard for the case where __PageInspector_LoadHelper returned null. Invoke receives
            // null as its target because the helper is called as a static method.
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        /// <summary>
        /// Resolved once, when the class is first initialized, and shared by all instances. A null
        /// value disables every __PageInspector_SetTraceData call for the lifetime of the
        /// AppDomain.
        /// </summary>
        private static readonly MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");


        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_read() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            // The field is assigned before any property is set. Code holding the field therefore
            // sees the same instance that is later added to the template.
            this.titleLabel_read = @__ctrl;
            // The skin is applied first. The explicit property assignments that follow overwrite
            // any skin values for ID, WrapperTagName, HideIfNoText and CssClass.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // Title labels use HideIfNoText true with CSS class "sfTxtLbl". The same settings
            // repeat for the check box, radio and single check box titles.
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTxtLbl";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 334, 119, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 453, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlread() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            // Stored in the read field, which other code can use to reach the read-only content
            // label after the tree is built.
            this.read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "read";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // This is the only LanverelLabel here with HideIfNoText set to false. Its CSS class is
            // "sfChoiceContent" rather than "sfTxtLbl".
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfChoiceContent";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 467, 116, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 583, 10, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control3() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

// Left, Operator and Right form the tag stored on the template. Here they are "DisplayMode",
// Equals and "Read". The six later templates keep Left and Operator and change only Left to
// RenderChoicesAs with different Right values.
@__ctrl.Left = "DisplayMode";

@__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;

@__ctrl.Right = "Read";

 System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control4();

// Children are added through IParserAccessor, as for markup content. The cast throws if
// ConditionalTemplate does not implement that interface.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

// The order of AddParsedSubObject calls is the order of the template's children: whitespace,
// title, whitespace, content, whitespace. Reordering these calls reorders the output.
__parser.AddParsedSubObject(__ctrl1);

 LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControltitleLabel_read();

__parser.AddParsedSubObject(__ctrl2);

 System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control5();

__parser.AddParsedSubObject(__ctrl3);

 LanlaTia.Web.UI.LanverelLabel __ctrl4 = this.__BuildControlread();

__parser.AddParsedSubObject(__ctrl4);

 System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control6();

__parser.AddParsedSubObject(__ctrl5);

// Reports the finished template only after its five children are attached.
__PageInspector_SetTraceData(new object[] { @__ctrl, null, 232, 386, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 726, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_checkboxes() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_checkboxes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_checkboxes";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTxtLbl";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 740, 125, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 865, 14, true });



            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the check box list for the CheckBoxes branch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcheckBoxes() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            // Assigned to checkBoxes before configuration, as with every other named control.
            this.checkBoxes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "checkBoxes";
            // Flow layout renders the items without a table around them.
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            @__ctrl.CssClass = "sfCheckListBox sfFieldWrp";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 879, 125, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1004, 10, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control7() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

@__ctrl.Left = "RenderChoicesAs";

@__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;

// Right must be spelled exactly as shown. The six RenderChoicesAs templates differ only in this
// string and in the controls they hold.
@__ctrl.Right = "CheckBoxes";

 System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control8();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

__parser.AddParsedSubObject(__ctrl1);

 LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControltitleLabel_checkboxes();

__parser.AddParsedSubObject(__ctrl2);

 System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control9();

__parser.AddParsedSubObject(__ctrl3);

 System.Web.UI.WebControls.CheckBoxList __ctrl4 = this.__BuildControlcheckBoxes();

__parser.AddParsedSubObject(__ctrl4);

 System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control10();

__parser.AddParsedSubObject(__ctrl5);

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 628, 411, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1145, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControltitleLabel_dropdown() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel_dropdown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_dropdown";
            @__ctrl.CssClass = "sfTxtLbl";
            // A Label with AssociatedControlID renders as an HTML label for the named control. The
            // value must match the ID given to dropDown in __BuildControldropDown, or the
            // association breaks.
            @__ctrl.AssociatedControlID = "dropDown";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1159, 114, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens a span that wraps the drop-down. __BuildControl__control14 closes it, so these
            // two literals must stay on either side of dropDown in __BuildControl__control11.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <span class=\"sfDropdownList sfFieldWrp\">");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1273, 54, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControldropDown() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.dropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is the value titleLabel_dropdown points to.
            @__ctrl.ID = "dropDown";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1327, 66, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the span opened by __BuildControl__control13 and then adds trailing
            // whitespace.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n        ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1393, 17, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control11() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

@__ctrl.Left = "RenderChoicesAs";

@__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;

// Matches a RenderChoicesAs value of "DropDown". This value has no effect on the drop-down's own
// properties.
@__ctrl.Right = "DropDown";

 System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control12();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

__parser.AddParsedSubObject(__ctrl1);

 System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControltitleLabel_dropdown();

__parser.AddParsedSubObject(__ctrl2);

 System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control13();

__parser.AddParsedSubObject(__ctrl3);

 System.Web.UI.WebControls.DropDownList __ctrl4 = this.__BuildControldropDown();

__parser.AddParsedSubObject(__ctrl4);

 System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control14();

__parser.AddParsedSubObject(__ctrl5);

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1049, 386, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1540, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControltitleLabel_listbox() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel_listbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_listbox";
            @__ctrl.CssClass = "sfTxtLbl";
            // Points at "listBox", the ID set in __BuildControllistBox. Renaming either side
            // requires changing the other.
            @__ctrl.AssociatedControlID = "listBox";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1554, 112, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1666, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListBox __BuildControllistBox() {
            System.Web.UI.WebControls.ListBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListBox();
            // The list box gets only the skin and the ID. Its selection mode and row count are
            // whatever the skin or later code sets.
            this.listBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listBox";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1680, 55, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1735, 10, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control15() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

@__ctrl.Left = "RenderChoicesAs";

@__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;

@__ctrl.Right = "ListBox";

 System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control16();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

__parser.AddParsedSubObject(__ctrl1);

 System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControltitleLabel_listbox();

__parser.AddParsedSubObject(__ctrl2);

 System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control17();

__parser.AddParsedSubObject(__ctrl3);

 System.Web.UI.WebControls.ListBox __ctrl4 = this.__BuildControllistBox();

__parser.AddParsedSubObject(__ctrl4);

 System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control18();

__parser.AddParsedSubObject(__ctrl5);

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1445, 325, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1880, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_radiobuttons() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_radiobuttons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_radiobuttons";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTxtLbl";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1894, 127, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2021, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlradioButtons_radiobuttons() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.radioButtons_radiobuttons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radioButtons_radiobuttons";
            // Both radio lists use Flow layout and share the CSS classes "sfRadioList sfFieldWrp".
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            // Vertical stacks the items one above another. The horizontal variant sets Horizontal
            // here.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Vertical;
            @__ctrl.CssClass = "sfRadioList sfFieldWrp";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2035, 289, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2324, 10, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control19() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

@__ctrl.Left = "RenderChoicesAs";

@__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;

@__ctrl.Right = "RadioButtons";

 System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control20();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

__parser.AddParsedSubObject(__ctrl1);

 LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControltitleLabel_radiobuttons();

__parser.AddParsedSubObject(__ctrl2);

 System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control21();

__parser.AddParsedSubObject(__ctrl3);

 System.Web.UI.WebControls.RadioButtonList __ctrl4 = this.__BuildControlradioButtons_radiobuttons();

__parser.AddParsedSubObject(__ctrl4);

 System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control22();

__parser.AddParsedSubObject(__ctrl5);

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1780, 579, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2479, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_horizontalradiobuttons() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_horizontalradiobuttons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_horizontalradiobuttons";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTxtLbl";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2493, 137, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2630, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlradioButtons_horizontalradiobuttons() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.radioButtons_horizontalradiobuttons = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radioButtons_horizontalradiobuttons";
            @__ctrl.RepeatLayout = System.Web.UI.WebControls.RepeatLayout.Flow;
            // Horizontal places the items side by side within the flow layout.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.CssClass = "sfRadioList sfFieldWrp";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2644, 301, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2945, 10, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control23() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

@__ctrl.Left = "RenderChoicesAs";

@__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;

@__ctrl.Right = "HorizontalRadioButtons";

 System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control24();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

__parser.AddParsedSubObject(__ctrl1);

 LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControltitleLabel_horizontalradiobuttons();

__parser.AddParsedSubObject(__ctrl2);

 System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control25();

__parser.AddParsedSubObject(__ctrl3);

 System.Web.UI.WebControls.RadioButtonList __ctrl4 = this.__BuildControlradioButtons_horizontalradiobuttons();

__parser.AddParsedSubObject(__ctrl4);

 System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control26();

__parser.AddParsedSubObject(__ctrl5);

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2369, 611, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3092, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel_singlecheckbox() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel_singlecheckbox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_singlecheckbox";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTxtLbl";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3106, 129, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3235, 14, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControlsingleCheckBox() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.singleCheckBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "singleCheckBox";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3249, 51, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3300, 10, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control27() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

@__ctrl.Left = "RenderChoicesAs";

@__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equals;

// The last of the seven tags. It is added to the collection last by __BuildControl__control2.
@__ctrl.Right = "SingleCheckBox";

 System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control28();

System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

__parser.AddParsedSubObject(__ctrl1);

 LanlaTia.Web.UI.LanverelLabel __ctrl2 = this.__BuildControltitleLabel_singlecheckbox();

__parser.AddParsedSubObject(__ctrl2);

 System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control29();

__parser.AddParsedSubObject(__ctrl3);

 System.Web.UI.WebControls.CheckBox __ctrl4 = this.__BuildControlsingleCheckBox();

__parser.AddParsedSubObject(__ctrl4);

 System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control30();

__parser.AddParsedSubObject(__ctrl5);

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2990, 345, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            // Each template builder creates fresh child controls and reassigns the matching
            // fields, so the fields end up pointing at the controls held in this collection.
            LanlaTia.Web.UI.ConditionalTemplate __ctrl1 = this.__BuildControl__control3();

            @__ctrl.Add(__ctrl1);

            LanlaTia.Web.UI.ConditionalTemplate __ctrl2 = this.__BuildControl__control7();

            @__ctrl.Add(__ctrl2);

            LanlaTia.Web.UI.ConditionalTemplate __ctrl3 = this.__BuildControl__control11();

            @__ctrl.Add(__ctrl3);

            LanlaTia.Web.UI.ConditionalTemplate __ctrl4 = this.__BuildControl__control15();

            @__ctrl.Add(__ctrl4);

            LanlaTia.Web.UI.ConditionalTemplate __ctrl5 = this.__BuildControl__control19();

            @__ctrl.Add(__ctrl5);

            LanlaTia.Web.UI.ConditionalTemplate __ctrl6 = this.__BuildControl__control23();

            @__ctrl.Add(__ctrl6);

            LanlaTia.Web.UI.ConditionalTemplate __ctrl7 = this.__BuildControl__control27();

            // The order of Add calls is the order of the collection: Read, CheckBoxes, DropDown,
            // ListBox, RadioButtons, HorizontalRadioButtons, SingleCheckBox.
            @__ctrl.Add(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            // The field is set before the templates are attached, so it refers to the same
            // container that __BuildControlTree adds to the control.
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";

// Templates are added to the existing collection exposed by the container rather than assigned as
// a new collection.
this.__BuildControl__control2(@__ctrl.Templates);

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 132, 3265, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break placed between the conditional container and the description label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3397, 2, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // The description label uses the CSS class "sfDescription" and is a top-level sibling
            // of the container, not part of any template.
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3399, 125, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3524, 2, true });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            // The example label mirrors the description label but uses the CSS class "sfExample",
            // and it is the last child of the control.
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";

__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3526, 117, false });



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_choicefield_ascx @__ctrl) {

 LanlaTia.Web.UI.ConditionalTemplateContainer __ctrl1 = this.__BuildControlconditionalTemplate();

// The cast uses the control's own IParserAccessor, the same interface used for each template's
// children.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

__parser.AddParsedSubObject(__ctrl1);

 System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control31();

__parser.AddParsedSubObject(__ctrl2);

 LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.__BuildControldescriptionLabel();

__parser.AddParsedSubObject(__ctrl3);

 System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control32();

__parser.AddParsedSubObject(__ctrl4);

 LanlaTia.Web.UI.LanverelLabel __ctrl5 = this.__BuildControlexampleLabel();

// After this call all protected control fields are assigned. Code that reads them must run after
// FrameworkInitialize.
__parser.AddParsedSubObject(__ctrl5);

        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before the tree is built, so framework setup is in
            // place before children are added.
            base.FrameworkInitialize();
            // Passes this control as the parent that receives the top-level children.
            this.__BuildControlTree(this);
        }
    }
}
