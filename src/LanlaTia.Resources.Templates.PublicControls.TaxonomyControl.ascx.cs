/*
 * Builds the fixed control tree of a taxonomy user control: a title label, a
 * ConditionalTemplateContainer holding five templates keyed on RenderAs values, and a hidden
 * SeeAllTaxaLink, with literal whitespace between them. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per child and hands each result to
 * AddParsedSubObject, so the order of those calls is the order in which the HTML is rendered. The
 * horizontal, vertical and cloud layouts are Repeaters. Their header, item and footer templates
 * are delegates that run later, whenever the repeater instantiates a template. They produce an
 * opening <ul>, one <li> with a link per data item, and a closing </ul>. Every builder passes its
 * new control to __PageInspector_SetTraceData, which forwards it to a tracing method found once by
 * reflection and does nothing when that method cannot be found.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP
{
    /// <summary>
    /// templates_lanlatia_resources_templates_publiccontrols_taxonomycontrol_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_taxonomycontrol_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            // Casts HttpContext.Profile to DefaultProfile on every read. If the configured profile
            // is of another type the cast throws InvalidCastException, and a null profile comes
            // back as null.
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// SupportAutoEvents property. 
        /// </summary>
        /// <remarks>
        /// Automatically generated. Do not modify.
        /// </remarks>
        protected override bool SupportAutoEvents {
            // Returning false tells the TemplateControl base not to bind Page_Load-style methods
            // to events by their names. Any handler for this control must therefore be attached
            // explicitly, and returning true would switch on automatic binding by name.
            get {
                return false;
            }
        }

        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            // Reads Context on each access and returns its HttpApplication typed as such, so the
            // value follows the current request instead of being cached.
            get {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater repeater_horizontallist;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater repeater_verticallist;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater repeater_cloud;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeView treeview_hierarchicallist;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::Telerik.Web.UI.RadMenu taxa_menu;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink SeeAllTaxaLink;
        
        /// <summary>
        /// Static, so one flag is shared by every instance in the app domain. The first constructor
        /// call sets it to true and later calls find it already set; nothing else in this class
        /// reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over these members under Just My Code. The
        /// constructor fixes this control's virtual path before any framework initialization runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_taxonomycontrol_ascx() {
            // The app-relative path puts this control's TemplateSourceDirectory at ~/Templates.
            // Relative URLs resolved through the control, for example "img.png" passed to
            // ResolveUrl, therefore land under that folder whichever page hosts the control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.TaxonomyControl.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_taxonomycontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_taxonomycontrol_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Creates the title label that heads the control. It stores the label in titleLabel before
        /// configuring it, so the protected field and the control tree hold the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            // The page's stylesheet skin is applied before the explicit values below.
            // WrapperTagName, HideIfNoText and CssClass written afterwards therefore override
            // whatever the skin sets for them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sftaxonTitle";
            // The array holds the control, a null, two integers and a flag, and is passed
            // unchanged as the argument list of the reflected SetTraceData method. Its length and
            // element types must match that method's parameters, or MethodInfo.Invoke throws.
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    222,
                    117,
                    false};
            // Returns without any effect when the tracing method was not found, so the label is
            // built the same either way.
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the TraceHelpers type from the assembly-qualified name and returns its public
        /// method with the given name. Type.GetType is called with throwOnError false, so a missing
        /// assembly gives null instead of an exception and this method returns null. GetMethod
        /// likewise returns null for an unknown method name. The result is cached in the static
        /// __PageInspector_SetTraceDataMethod field.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type TraceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((TraceHelpers != null)) {
                return TraceHelpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's trace arguments. Invoke receives a null target, which is valid
        /// only for a static method. When the cached MethodInfo is null every call is a no-op, so
        /// the control tree comes out identical with or without the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The newline between the title label and the conditional container. It needs no
        /// TemplateControl assignment because it is added directly to this control's own tree when
        /// the tree is built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            // In every builder the second array element is null. The flag is true for each literal
            // and false for each other control.
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    339,
                    2,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the HorizontalList template, placed ahead of its repeater.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    536,
                    14,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the horizontal repeater: a newline, indentation and the opening &lt;ul
        /// class="sftaxonHorizontalList"&gt; tag. The matching &lt;/ul&gt; comes from the footer
        /// template, so the list is well formed only when both header and footer are instantiated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <ul class=\"sftaxonHorizontalList\">\r\n                ");
            // This literal is created later, inside a repeater item, not while the tree is built.
            // Setting TemplateControl to this user control keeps lookups that go through
            // TemplateControl, such as its virtual directory, tied to this control instead of
            // relying on the parent chain.
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    645,
                    74,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body for repeater_horizontallist. The repeater passes its header
        /// container as __ctrl, and this method adds the opening-tag literal to it. A fresh literal
        /// is built on each call, so each header instance owns its own child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // AddParsedSubObject is the route by which parsed children join a control. For a plain
            // Control it appends to Controls, while a control type may override it to handle
            // children its own way.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Opening &lt;li class="sftaxonItem"&gt; for each horizontal item. No whitespace follows
        /// the tag, so the link sits directly against it in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <li class=\"sftaxonItem\">");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    781,
                    46,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// link control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control10() {
            // Called once per repeater item, so every item gets its own hyperlink with ID "link".
            // The IDs do not clash because each RepeaterItem is a naming container, which gives
            // every link a distinct UniqueID. No field holds these links, since there are as many
            // of them as there are items.
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "link";
            // The two classes are written as one space-separated class attribute. Because this
            // assignment follows ApplyStyleSheetSkin, it replaces any CssClass the skin supplied.
            @__ctrl.CssClass = "selectCommand sftaxonLink";
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    827,
                    111,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list item right after the link, then indents for the next item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    938,
                    23,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for repeater_horizontallist, run once per data item. It adds the
        /// &lt;li&gt; literal, the link and the &lt;/li&gt; literal to the item container in that
        /// order, which is also their rendered order. With three data items the repeater calls it
        /// three times, giving three &lt;li&gt;…&lt;/li&gt; runs between one opening and one
        /// closing &lt;ul&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Footer text: the bare closing &lt;/ul&gt; of the horizontal list, with no trailing
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</ul>");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1043,
                    5,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body. It adds only the closing tag, which pairs with the header built by
        /// __BuildControl__control6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// repeater_horizontallist control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrepeater_horizontallist() {
            // Creates the horizontal-list repeater and stores it in repeater_horizontallist. The
            // three templates wrap delegates to this control's build methods, so nothing inside
            // them is created here. The repeater runs them when it builds its items, as on data
            // binding or when it rebuilds items from view state on a postback.
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.repeater_horizontallist = @__ctrl;
            // Each CompiledTemplateBuilder holds a delegate bound to this instance. Instantiating
            // a template therefore calls back into this control's methods, and every template
            // literal gets this control as its TemplateControl.
            @__ctrl.HeaderTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6))));
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8))));
            @__ctrl.FooterTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control12))));
            @__ctrl.ID = "repeater_horizontallist";
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    550,
                    544,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the repeater inside the HorizontalList template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("     \r\n        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1094,
                    15,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first conditional template (Left "RenderAs", Operator Equal, Right
        /// "HorizontalList") and fills it with a whitespace literal, the horizontal repeater and
        /// more whitespace. The repeater is built here, as soon as the container's templates are
        /// built. repeater_horizontallist is therefore assigned during FrameworkInitialize whatever
        /// RenderAs turns out to be.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            // All five templates share this Left value and the Equal operator. They differ only in
            // the Right string and in the controls placed inside them.
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "HorizontalList";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            // The ConditionalTemplate is cast to IParserAccessor, so that type must implement the
            // interface, or this cast throws InvalidCastException while the tree is built.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControlrepeater_horizontallist();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    441,
                    693,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the VerticalList template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1237,
                    14,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the vertical repeater, which opens &lt;ul
        /// class="sftaxonVerticalList"&gt;. It is matched by the &lt;/ul&gt; in
        /// __BuildControl__control24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <ul class=\"sftaxonVerticalList\">\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1341,
                    72,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body for repeater_verticallist. It adds the opening-tag literal to the
        /// repeater's header container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Opening &lt;li class="sftaxonItem"&gt; for vertical items. Unlike the horizontal
        /// version, it ends with a newline and indentation, so whitespace separates the tag from
        /// the link in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <li class=\"sftaxonItem\">            \r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1462,
                    84,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// link control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control21() {
            // Vertical-list link, set up the same way as the horizontal one: ID "link" in each
            // item, and classes selectCommand and sftaxonLink set after the skin.
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "link";
            @__ctrl.CssClass = "selectCommand sftaxonLink";
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1546,
                    111,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a vertical list item on its own indented line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </li>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1657,
                    45,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for repeater_verticallist. It adds the &lt;li&gt; literal, the link and
        /// the &lt;/li&gt; literal in rendering order, once per data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Closing &lt;/ul&gt; of the vertical list, on its own indented line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </ul>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1751,
                    45,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body for repeater_verticallist, pairing with the header from
        /// __BuildControl__control17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control23(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// repeater_verticallist control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrepeater_verticallist() {
            // Creates the vertical-list repeater and stores it in repeater_verticallist. Its
            // header, item and footer templates are laid out like the horizontal ones and differ
            // only in the class name and whitespace.
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.repeater_verticallist = @__ctrl;
            @__ctrl.HeaderTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17))));
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control19))));
            @__ctrl.FooterTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control23))));
            @__ctrl.ID = "repeater_verticallist";
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1251,
                    591,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the vertical repeater.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                \r\n        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1842,
                    26,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second conditional template, with Right "VerticalList". It is built as eagerly as the
        /// first, so repeater_verticallist also exists from FrameworkInitialize on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control15() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "VerticalList";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControlrepeater_verticallist();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1144,
                    749,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace of the Cloud template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1991,
                    14,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the cloud repeater, which opens &lt;ul class="sftaxonCloud"&gt;.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <ul class=\"sftaxonCloud\">\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2088,
                    65,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body for repeater_cloud.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Opening &lt;li class="sftaxonItem"&gt; for cloud items. The cloud item template then
        /// adds a separate indentation literal before the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <li class=\"sftaxonItem\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2202,
                    68,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// An extra indentation literal that only the cloud item template contains. It contributes
        /// whitespace and nothing else.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2490,
                    26,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// link control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control33() {
            // Cloud link, with the same ID "link" and base classes as the list links plus
            // sfCloudSize. The class string set here replaces any CssClass from the skin applied
            // just before it.
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "link";
            @__ctrl.CssClass = "selectCommand sftaxonLink sfCloudSize";
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2516,
                    123,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes a cloud item on its own indented line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </li>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2639,
                    45,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template for repeater_cloud. It adds four children where the list repeaters add
        /// three: &lt;li&gt;, indentation, link, &lt;/li&gt;. Code that finds the link by position
        /// among an item's controls would see it at index 2 here and at index 1 in the list
        /// repeaters, while a lookup by ID "link" works the same in all three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Closing &lt;/ul&gt; of the cloud list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </ul>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2733,
                    45,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body for repeater_cloud, pairing with the header from
        /// __BuildControl__control28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control35(System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// repeater_cloud control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrepeater_cloud() {
            // Creates the cloud repeater and stores it in repeater_cloud. Its templates differ
            // from the list repeaters only in class names, the extra indentation literal and the
            // link's added class.
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.repeater_cloud = @__ctrl;
            @__ctrl.HeaderTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28))));
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control30))));
            @__ctrl.FooterTemplate = ((System.Web.UI.ITemplate)(new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control35))));
            @__ctrl.ID = "repeater_cloud";
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2005,
                    819,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the cloud repeater.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("        \r\n        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2824,
                    18,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third conditional template, with Right "Cloud". It holds the cloud repeater between two
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control26() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Cloud";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControlrepeater_cloud();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    1905,
                    962,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes an inline &lt;style&gt; block. Inside div.RadTreeView it sets display none on
        /// .rtMinus and .rtPlus, and padding 0 on .rtTop, .rtMid and .rtBot. The block sits in the
        /// HierarchicalList template ahead of the tree view, so it goes wherever that template's
        /// content goes. Its selectors name the RadTreeView class, not this tree's ID, so they
        /// match any RadTreeView on the same page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("  \r\n            <style TYPE=\"text/css\"> \r\n            div.RadTreeView .rtMinus,\r\n            div.RadTreeView .rtPlus\r\n            {\r\n            display: none;\r\n            }\r\n            div.RadTreeView .rtTop,\r\n            div.RadTreeView .rtMid,\r\n            div.RadTreeView .rtBot\r\n            {\r\n            padding: 0;\r\n            }\r\n            </style>         \r\n            ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2976,
                    384,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// treeview_hierarchicallist control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTreeView @__BuildControltreeview_hierarchicallist() {
            // Creates the tree view and stores it in treeview_hierarchicallist. Line images are
            // switched off and both the expand and collapse animations are set to None. These
            // values are set after the skin, so they override anything the skin gives, and they
            // act together with the style rules emitted just before the tree.
            global::Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTreeView();
            this.treeview_hierarchicallist = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "treeview_hierarchicallist";
            @__ctrl.ShowLineImages = false;
            @__ctrl.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3360,
                    184,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline after the tree view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3544,
                    10,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth conditional template, with Right "HierarchicalList". It holds the style literal,
        /// the tree view and a trailing newline, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control38() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "HierarchicalList";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadTreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControltreeview_hierarchicallist();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    2879,
                    700,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace before the menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n            ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3676,
                    17,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// taxa_menu control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMenu @__BuildControltaxa_menu() {
            // Creates the menu and stores it in taxa_menu. Beyond the skin and the ID it sets
            // nothing, so its appearance and items come from the skin or from other code.
            global::Telerik.Web.UI.RadMenu @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMenu();
            this.taxa_menu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxa_menu";
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3693,
                    73,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline after the menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3766,
                    10,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last conditional template, with Right "Menu", wrapping taxa_menu between two
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control41() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Menu";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadMenu @__ctrl2;
            @__ctrl2 = this.@__BuildControltaxa_menu();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3591,
                    210,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five templates in a fixed order: HorizontalList, VerticalList, Cloud,
        /// HierarchicalList, Menu. Each template arrives already holding its built children. When
        /// this method returns, every repeater, the tree view and the menu exist, whichever layout
        /// RenderAs later names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// conditionalTemplate control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            // Creates the container, stores it in conditionalTemplate and fills its Templates
            // collection. The filling happens before __BuildControlTree adds the container to this
            // control, so everything the container holds is in place when it joins the tree.
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // Templates is handed over as a collection reference, so __BuildControl__control3 adds
            // directly into the container's own collection. The property must therefore return a
            // non-null collection.
            this.@__BuildControl__control3(@__ctrl.Templates);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    341,
                    3514,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the conditional container and SeeAllTaxaLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("    \r\n\r\n");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3855,
                    8,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body text of SeeAllTaxaLink. It is added as a literal child of the link, not assigned to
        /// a Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("All ({0})");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3975,
                    9,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// SeeAllTaxaLink control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlSeeAllTaxaLink() {
            // Creates SeeAllTaxaLink and stores it in the protected field. Its classes,
            // selectCommand and sftaxonsAll, share selectCommand with every item link. It starts
            // hidden, so it renders nothing until something sets Visible to true later in the
            // request.
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            this.SeeAllTaxaLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SeeAllTaxaLink";
            @__ctrl.CssClass = "selectCommand sftaxonsAll";
            // A control with Visible false is skipped at render time along with all its children,
            // including the literal added below.
            @__ctrl.Visible = false;
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control45();
            // The literal becomes the link's parsed child, so the link's rendered content is that
            // literal.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    3863,
                    146,
                    false};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the link, the last child of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n \r\n\r\n");
            object[] __parameters = new object[] {
                    @__ctrl,
                    null,
                    4009,
                    11,
                    true};
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills this user control with six children: title label, newline, conditional container,
        /// whitespace, SeeAllTaxaLink, and trailing whitespace. Each builder sets its field before
        /// returning. When this finishes, titleLabel, conditionalTemplate and SeeAllTaxaLink are
        /// assigned, as are the repeater, tree view and menu fields. Reordering these
        /// AddParsedSubObject calls reorders the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_taxonomycontrol_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            // The user control itself is the parser target, so all six children go into its own
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControlconditionalTemplate();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl5;
            @__ctrl5 = this.@__BuildControlSeeAllTaxaLink();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the tree is built. Without the
            // __BuildControlTree call the control would have no children and every protected
            // control field would stay null.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        
        /// <summary>
        /// Although declared last, this static field is initialized before the class's static
        /// fields are first accessed, and that happens when the constructor reads __initialized. It
        /// is therefore set before any builder calls __PageInspector_SetTraceData. It stays null
        /// when the TraceHelpers type or its SetTraceData method cannot be found, which turns every
        /// trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
