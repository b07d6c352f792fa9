/*
 * A user control that, as it is constructed, builds a fixed tree of child controls for a catalog
 * department navigation block: a heading label, a conditional container holding five alternative
 * layouts, a hidden "see all" link, and an inline client script. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder method per child in document order and appends each
 * result to this control. The builders for the layouts nest: each ConditionalTemplate builder adds
 * a leading whitespace literal, one navigation control and a trailing literal. Every builder also
 * passes the new control to the optional Page Inspector trace hook, which does nothing when the
 * tracing assembly cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI.NavigationControls.DepartmentNavigations;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    
    /// <summary>
    /// The class holds protected fields for the named child controls so that code working on this
    /// control can reach them after the tree is built. Each field is assigned inside its builder
    /// method, so it stays null until FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_departmentcontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Heading label, assigned by __BuildControltitleLabel with the CSS class "sftaxonTitle".
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel;

        /// <summary>
        /// Navigation control for the "HorizontalList" template, set up with one expanded level.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip taxa_horizontalList;

        /// <summary>
        /// Navigation control for the "VerticalList" template, set up with left-side vertical tabs
        /// and a data-bind depth of one.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip department_verticallist;

        /// <summary>
        /// Repeater for the "Cloud" template; it writes the items as a ul/li list, one hyperlink
        /// per item.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater repeater_cloud;

        /// <summary>
        /// Telerik tree view for the "HierarchicalList" template. Line images and expand and
        /// collapse animations are turned off.
        /// </summary>
        protected Telerik.Web.UI.RadTreeView treeview_hierarchicallist;

        /// <summary>
        /// Navigation menu for the "Menu" template.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationMenu taxa_menu;

        /// <summary>
        /// Container whose Templates collection gets the five ConditionalTemplate entries. All five
        /// compare "RenderAs" with Equal, so they differ only in their Right value.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

        /// <summary>
        /// Link with the literal text "All ({0})". It starts invisible, so it renders only if other
        /// code sets Visible to true.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink SeeAllTaxaLink;

        private static bool @__initialized;

        /// <summary>
        /// The constructor fixes the control's virtual path, under ~/Templates, before any child
        /// controls exist. The child tree is built later, in FrameworkInitialize, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_departmentcontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Fronte" +
                "nd.Catalog.DepartmentControl.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_departmentcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_departmentcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// Context.Profile holds an object of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means ASP.NET does not auto-wire methods such as Page_Load by name.
        /// Event handlers for this control therefore have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the heading label, stores it in titleLabel and returns it to __BuildControlTree,
        /// which adds it as the first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.titleLabel = @__ctrl;
            // The skin is applied before ID and the other properties are set, so the explicit
            // values below override any matching values from the page's stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sftaxonTitle";
            // Passes the control, a null, two integers and a flag to the trace hook unchanged.
            // Literal builders pass true and server-control builders pass false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 374, 117, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method on the Page Inspector trace helper type by name.
        /// Type.GetType with this assembly-qualified name returns null when the assembly is not
        /// present, and then this method returns null too. GetMethod also yields null if no public
        /// method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a");
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the argument array to the cached trace method as a static call (null target).
        /// When the helper could not be found, every trace call in the builders becomes a no-op.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line-break literal placed between the heading label and the conditional container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 491, 2, true });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 688, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the horizontal tab strip, stores it in taxa_horizontalList and returns it to the
        /// "HorizontalList" template builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip @__BuildControltaxa_horizontalList() {
            LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.taxa_horizontalList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxa_horizontalList";
            @__ctrl.Skin = "Default";
            // LevelsToExpand is 1 here. The vertical strip instead uses MaxDataBindDepth = 1 and
            // does not set LevelsToExpand.
            @__ctrl.LevelsToExpand = 1;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 702, 174, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 876, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first of the five templates. Its Right value is "HorizontalList", and its
        /// children, added in this order, are an indent literal, the horizontal tab strip and a
        /// trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control4() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "HorizontalList";
            System.Web.UI.LiteralControl @__ctrl1;
            // The children are added through IParserAccessor.AddParsedSubObject, the same way the
            // page parser hands parsed content to a control, so the template keeps them in the
            // order added.
            @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip @__ctrl2;
            @__ctrl2 = this.@__BuildControltaxa_horizontalList();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 593, 318, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1014, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the vertical tab strip used by the "VerticalList" template and stores it in
        /// department_verticallist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip @__BuildControldepartment_verticallist() {
            LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.department_verticallist = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "department_verticallist";
            // VerticalLeft places the tabs in a column at the left. Together with MaxDataBindDepth
            // = 1, this makes the vertical layout differ from the horizontal one, which uses the
            // same control type.
            @__ctrl.Orientation = Telerik.Web.UI.TabStripOrientation.VerticalLeft;
            @__ctrl.MaxDataBindDepth = 1;
            @__ctrl.Skin = "Default";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1028, 207, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("         \r\n        ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1235, 19, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Second template, selected by the Right value "VerticalList". It has the same three-part
        /// shape as the horizontal template: indent, tab strip, trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control7() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "VerticalList";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationTabStrip @__ctrl2;
            @__ctrl2 = this.@__BuildControldepartment_verticallist();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 921, 358, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1377, 14, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the cloud repeater. It opens the ul element with class "sftaxonCloud",
        /// which the footer literal closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <ul class=\"sftaxonCloud\">\r\n                ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Controls created inside repeater templates get TemplateControl set to this user
            // control, so anything they resolve through their template control, such as relative
            // URLs, uses this control's context.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1474, 65, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body: the repeater calls this method once, with a container control to
        /// fill, and it adds only the opening ul literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens one li element with class "sftaxonItem" for each repeated item.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <li class=\"sftaxonItem\">\r\n                    ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1588, 68, true });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1876, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hyperlink shown inside each cloud item. No field is set for it, because the
        /// repeater creates a fresh copy for every data item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control17() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Every item gets the same ID "link". The Repeater's items are naming containers, so
            // the rendered client IDs still differ from item to item, and code can find each link
            // with FindControl("link") on an item.
            @__ctrl.ID = "link";
            @__ctrl.CssClass = "selectCommand sftaxonLink sfCloudSize";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1902, 123, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the li element opened by the item's first literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2025, 45, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, run once per data item. It adds the li opening, an indent, the
        /// "link" hyperlink and the li closing, in that order, so each item renders as one complete
        /// list entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </ul>\r\n                ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2119, 45, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body: the repeater runs it once after the items, and it adds only the
        /// literal that closes the ul list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the cloud repeater and stores it in repeater_cloud. Each template is wrapped in a
        /// CompiledTemplateBuilder that calls the matching build method whenever the repeater
        /// instantiates the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlrepeater_cloud() {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.repeater_cloud = @__ctrl;
            // A Repeater instantiates the header once, the item template once per bound data item
            // and the footer once. With no data bound, nothing in these templates is created.
            System.Web.UI.CompiledTemplateBuilder headerTemplateBuilder = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control12);
            @__ctrl.HeaderTemplate = headerTemplateBuilder;
            System.Web.UI.CompiledTemplateBuilder itemTemplateBuilder = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control14);
            @__ctrl.ItemTemplate = itemTemplateBuilder;
            System.Web.UI.CompiledTemplateBuilder footerTemplateBuilder = new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control19);
            @__ctrl.FooterTemplate = footerTemplateBuilder;
            @__ctrl.ID = "repeater_cloud";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1391, 819, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n        ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2210, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third template, selected by "Cloud". It wraps the repeater between two whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control10() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Cloud";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Repeater @__ctrl2;
            @__ctrl2 = this.@__BuildControlrepeater_cloud();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1291, 962, false });
            return @__ctrl;
        }

        /// <summary>
        /// Inline style sheet emitted with the hierarchical layout. It hides the RadTreeView plus
        /// and minus expand toggles and removes the padding on the rtTop, rtMid and rtBot node
        /// rows, so the tree renders as a flat indented list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("  \r\n            <style TYPE=\"text/css\"> \r\n            div.RadTreeView .rtMinus,\r\n            div.RadTreeView .rtPlus\r\n            {\r\n            display: none;\r\n            }\r\n            div.RadTreeView .rtTop,\r\n            div.RadTreeView .rtMid,\r\n            div.RadTreeView .rtBot\r\n            {\r\n            padding: 0;\r\n            }\r\n            </style>         \r\n            ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2362, 384, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tree view for the "HierarchicalList" template and stores it in
        /// treeview_hierarchicallist.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView @__BuildControltreeview_hierarchicallist() {
            Telerik.Web.UI.RadTreeView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadTreeView();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.treeview_hierarchicallist = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "treeview_hierarchicallist";
            // With line images, expand animation and collapse animation all off, together with the
            // hidden toggles in the preceding style literal, nodes show without connector graphics
            // and change state without animation.
            @__ctrl.ShowLineImages = false;
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2746, 184, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2930, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth template, selected by "HierarchicalList". Its first child is the style literal,
        /// so the CSS is written out right before the tree whenever this template's content is
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control22() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "HierarchicalList";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadTreeView @__ctrl2;
            @__ctrl2 = this.@__BuildControltreeview_hierarchicallist();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2265, 700, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("   \r\n             ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3062, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the navigation menu for the "Menu" template and stores it in taxa_menu. This
        /// method sets only the skin and ID, and attaches no client event handlers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationMenu @__BuildControltaxa_menu() {
            LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationMenu @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationMenu();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.taxa_menu = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "taxa_menu";
            @__ctrl.Skin = "Default";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3080, 137, false });
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3217, 10, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth template, selected by "Menu". It wraps the menu between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control25() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Left = "RenderAs";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Menu";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.NavigationControls.DepartmentNavigations.DepartmentNavigationMenu @__ctrl2;
            @__ctrl2 = this.@__BuildControltaxa_menu();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2977, 275, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the container's Templates collection in a fixed order: HorizontalList,
        /// VerticalList, Cloud, HierarchicalList, Menu. Each builder runs here, so every layout's
        /// controls and their fields exist even though only one RenderAs value can match a given
        /// Right string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the conditional container, stores it in conditionalTemplate and fills its
        /// Templates collection before returning it to __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // The collection is filled after ID is set, so the container already has its ID when
            // each template is added.
            this.@__BuildControl__control3(@__ctrl.Templates);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 493, 2813, false });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("    \r\n\r\n");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3306, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Body text of the "see all" link. The {0} placeholder is emitted as literal text, because
        /// this class never formats it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("All ({0})");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3426, 9, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "see all" link and stores it in SeeAllTaxaLink. Its text is the single
        /// literal child added below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControlSeeAllTaxaLink() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            this.SeeAllTaxaLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "SeeAllTaxaLink";
            @__ctrl.CssClass = "selectCommand sftaxonsAll";
            // The link starts hidden. A hidden control keeps its place in the tree but renders
            // nothing.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3314, 146, false });
            return @__ctrl;
        }

        /// <summary>
        /// Inline script with two functions for a Telerik RadMenu. radMenuOnOpening cancels an
        /// item's opening unless its ExpandOnClick attribute is "true", and then resets the
        /// attribute to "false". radMenuOnClick sets the attribute to "true" and opens the item.
        /// Taken together, an item opens only in response to a click, and each click allows just
        /// one opening.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n <script type=\"text/javascript\">\r\n\r\n\r\n     function radMenuOnClick(sender, args) {\r\n\r\n         var state = args.get_item().get_attributes().getAttribute(\"ExpandOnClick\");\r\n         args.get_item().get_attributes().setAttribute(\"ExpandOnClick\", \"true\")\r\n         args.get_item().open();\r\n     }\r\n\r\n     function radMenuOnOpening(sender, args) {\r\n         var state = args.get_item().get_attributes().getAttribute(\"ExpandOnClick\");\r\n         if (state != \"true\")\r\n             args.set_cancel(true);\r\n         args.get_item().get_attributes().setAttribute(\"ExpandOnClick\", \"false\")\r\n     }\r\n</script>\r\n\r\n");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3460, 608, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to this control in render order: heading label, line break,
        /// conditional container, spacing literal, hidden "see all" link, and the script literal
        /// last. Changing the order of these calls changes the order of the output markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_departmentcontrol_ascx @__ctrl) {
            LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControlconditionalTemplate();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl5;
            @__ctrl5 = this.@__BuildControlSeeAllTaxaLink();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the whole child tree during framework initialization, so the named fields are set
        /// before Init and later lifecycle events run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, so the control is set up by the framework before
            // its children are added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The trace method is looked up once per type, when static fields are initialized, and
        /// cached here. It stays null when the Page Inspector helper is absent, and in that case
        /// every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_departmentcontrol_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}
