/*
 * Builds the fixed control tree of a user control that shows a heading, a panel with a drop-down
 * list and a tooltip attached to it, and a repeated list of command links. When the framework
 * initializes the control, FrameworkInitialize calls __BuildControlTree, which calls one builder
 * method per child in markup order and adds each result as a parsed sub-object, so the rendered
 * order follows the call order. The named controls are stored in protected fields as they are
 * built, so code-behind can reach them. The Repeater's header, item and footer templates are
 * delegates back into this class, which together emit an unordered list with one list item per
 * data item. Every builder passes its control to __PageInspector_SetTraceData, which does nothing
 * unless the static helper lookup succeeded when the type was first initialized.
 */
#pragma warning disable 1591

namespace ASP
{
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_providerselectorunorderdlist_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_providerselectorunorderdlist_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Static flag set to true by the first constructor call and left true for the life of the
        /// AppDomain; the constructor's if block does nothing else with it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once, in the static initializer, through __PageInspector_LoadHelper; it stays
        /// null when the helper type or its method cannot be found, and
        /// __PageInspector_SetTraceData checks for that null before every call.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_backend_providerselectorunorderdlist_ascx.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// title control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl title;
        
        /// <summary>
        /// providersTooltip control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadToolTip providersTooltip;
        
        /// <summary>
        /// providersList control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList providersList;
        
        /// <summary>
        /// providersPanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl providersPanel;
        
        /// <summary>
        /// commandsList control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Repeater commandsList;
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <remarks>
        /// Initializes the list of global file dependencies of this page.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_providerselectorunorderdlist_ascx() {
            // The virtual path is split over two string literals that are concatenated into one
            // path; a change to the control's location must keep both pieces in agreement.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ProviderSelectorUno" +
                "rderdList.ascx";
            // Only the first construction in the AppDomain enters this branch; later instances see
            // true and skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_providerselectorunorderdlist_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_providerselectorunorderdlist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context's profile to DefaultProfile, so the getter throws an
                // InvalidCastException if the configured profile is of another type, and it needs
                // a live HttpContext.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from hooking up handlers by name, so methods such as
        /// Page_Load are not bound automatically and any handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Application instance.
        /// </summary>
        /// <remarks>
        /// Auto-generated property.
        /// </remarks>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Hands back the HttpApplication serving the current request, read from Context at
                // each access rather than cached.
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the h2 heading, stores it in the title field before anything else so later code
        /// can reach it, and gives it the ID "title".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltitle() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");

            this.title = @__ctrl;
@__ctrl.ID = "title";
            // Five-slot argument array for the trace helper: slot 0 holds the control, slot 1 is
            // left null, and slots 2 to 4 hold fixed values passed through unchanged.
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)this.title;
            @__parameterArray[2] = 220;
            @__parameterArray[3] = 36;
            @__parameterArray[4] = false;
            // A no-op when the trace helper was not found, so building the heading never depends
            // on that helper being present.
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a type by its assembly-qualified name and returns the public method named
        /// helperName on it, or null if the type is absent.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The two false arguments mean the lookup returns null instead of throwing when the
            // type or its assembly cannot be loaded, and the name match is case-sensitive.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                // GetMethod returns null when no public method by that name exists, so the
                // caller's field can be null even when the type loads.
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Forwards one argument array to the resolved static method; because the MethodInfo is
        /// static and shared, every builder in every instance uses the same lookup result.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // Invoke gets a null target because the helper method is static; without this null
            // check every builder would throw a NullReferenceException when the helper is missing.
            if ((templates_lanlatia_resources_templates_backend_providerselectorunorderdlist_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_backend_providerselectorunorderdlist_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the whitespace literal that sits between the heading and the provider panel; it
        /// carries no markup, only line-break text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 256;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 328;
            @__parameterArray[3] = 3;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 540;
            @__parameterArray[3] = 6;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the tooltip for the provider drop-down and stores it in providersTooltip; it runs
        /// from the panel builder before the drop-down exists, so the link between them is made
        /// only by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadToolTip @__BuildControlprovidersTooltip() {
            global::Telerik.Web.UI.RadToolTip @__ctrl;
            
            @__ctrl = new global::Telerik.Web.UI.RadToolTip();
            
            this.providersTooltip = @__ctrl;
            // The theme skin is applied before the explicit properties below, so each value set
            // after this line overrides what the skin provides.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "providersTooltip";

            // Binds the tooltip to the drop-down by the ID string "providersList"; renaming that
            // ID in the drop-down builder without changing this string leaves the tooltip
            // unattached.
            @__ctrl.TargetControlID = "providersList";

            // Sticky keeps the tooltip open while the pointer moves from the drop-down onto the
            // tooltip itself.
            @__ctrl.Sticky = true;

            // Both enum values are parsed from their names at run time; a misspelled name throws
            // an ArgumentException while the control tree is being built, not when the code is
            // compiled.
            @__ctrl.RelativeTo = ((Telerik.Web.UI.ToolTipRelativeDisplay)(System.Enum.Parse(typeof(Telerik.Web.UI.ToolTipRelativeDisplay), "Element")));

            @__ctrl.Skin = "Telerik";

            @__ctrl.Position = ((Telerik.Web.UI.ToolTipPosition)(System.Enum.Parse(typeof(Telerik.Web.UI.ToolTipPosition), "BottomCenter")));

            System.Web.UI.LiteralControl @__ctrl1;
            // The tooltip's only content is a whitespace literal, added through IParserAccessor
            // the same way markup children would be.
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)this.providersTooltip;
            @__parameterArray[2] = 331;
            @__parameterArray[3] = 236;
            @__parameterArray[4] = false;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 567;
            @__parameterArray[3] = 6;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider drop-down and stores it in providersList; it starts with no items,
        /// so items must be supplied by other code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlprovidersList() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            
            this.providersList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            @__ctrl.ID = "providersList";

            // Any change of selection submits the form at once, so the selected provider is
            // available on the resulting post-back.
            @__ctrl.AutoPostBack = true;

            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)this.providersList;
            @__parameterArray[2] = 573;
            @__parameterArray[3] = 91;
            @__parameterArray[4] = false;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 664;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds the tooltip and the drop-down, with the class attribute set
        /// through IAttributeAccessor so it is written as-is into the rendered tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprovidersPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            this.providersPanel = @__ctrl;
            
            @__ctrl.ID = "providersPanel";

            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "provider SiteMapTools");

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The tooltip is added before the drop-down, matching markup order; since the tooltip
            // finds its target by ID later, this order does not break the link.
            Telerik.Web.UI.RadToolTip @__ctrl2;
            @__ctrl2 = this.@__BuildControlprovidersTooltip();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlprovidersList();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)this.providersPanel;
            @__parameterArray[2] = 258;
            @__parameterArray[3] = 414;
            @__parameterArray[4] = false;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 672;
            @__parameterArray[3] = 2;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening literal of the Repeater header; the ul element it starts is closed only by the
        /// footer literal, so header and footer must change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t<ul class=\"sfLeftNavigation\">\r\n\t");
            
            // Marks this user control as the owner of the literal, which is built inside a
            // template and later added to a container the Repeater creates.
            @__ctrl.TemplateControl = this;

            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 740;
            @__parameterArray[3] = 36;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header template body: the Repeater passes in its header container and this method adds
        /// the opening ul literal to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t");
            
            @__ctrl.TemplateControl = this;

            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 810;
            @__parameterArray[3] = 4;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t");
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 847;
            @__parameterArray[3] = 5;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one hyperlink per item; unlike the top-level controls it is not kept in a field,
        /// so code that fills it must find it inside each Repeater item, for example by the ID
        /// "command".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control14() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            // Every item gets the same ID, which works because each Repeater item is its own
            // naming container, so the rendered client IDs still differ.
            @__ctrl.ID = "command";

            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 852;
            @__parameterArray[3] = 77;
            @__parameterArray[4] = false;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 929;
            @__parameterArray[3] = 10;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the li element for one item, holding a leading literal, the hyperlink and a
        /// trailing literal in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            @__ctrl.TemplateControl = this;

            // As with the hyperlink, the repeated ID "listItem" is kept apart per item by each
            // item's naming container.
            @__ctrl.ID = "listItem";

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 814;
            @__parameterArray[3] = 130;
            @__parameterArray[4] = false;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            
            @__ctrl.TemplateControl = this;

            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 944;
            @__parameterArray[3] = 3;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body, called once for each data item with that item's container, so every
        /// item gets a new li and hyperlink rather than sharing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Footer literal that closes the ul opened in the header, followed by indentation
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t</ul>\r\n\t");
            
            @__ctrl.TemplateControl = this;

            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 981;
            @__parameterArray[3] = 12;
            @__parameterArray[4] = true;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Footer template body: adds the closing literal to the footer container the Repeater
        /// supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control17(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the Repeater and stores it in commandsList; its templates are delegates into this
        /// class, so nothing inside them is built until the Repeater instantiates them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlcommandsList() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            
            this.commandsList = @__ctrl;
            
            // CompiledTemplateBuilder wraps the delegate as an ITemplate; when the Repeater
            // instantiates the header it calls the delegate with the header container.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));

            // The item delegate runs once per data item, which is why its controls are built fresh
            // on each call.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));

            // The footer closes the list, so it is only complete when the header has also been
            // rendered.
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control17));

            @__ctrl.ID = "commandsList";

            object[] @__parameterArray;
            @__parameterArray = new object[5];
            @__parameterArray[0] = (System.Web.UI.Control)@__ctrl;
            @__parameterArray[2] = 674;
            @__parameterArray[3] = 353;
            @__parameterArray[4] = false;
            @__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// BuildControlTree.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_providerselectorunorderdlist_ascx @__ctrl) {
            // Adds the five top-level children in order: heading, line break, provider panel, line
            // break, then the command list; changing the order of these calls changes the rendered
            // order.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlprovidersPanel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Repeater @__ctrl5;
            @__ctrl5 = this.@__BuildControlcommandsList();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// FrameworkInitialize.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and the control tree is built right after it,
            // before later lifecycle stages of the control.
            base.FrameworkInitialize();
            // The control passes itself as the parent, so all top-level children are added
            // directly to this user control.
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
