/*
 * Builds in code the control tree of a user control that shows a heading, a provider drop-down
 * with a tooltip attached to it, and a repeater that renders commands as a definition list.
 * FrameworkInitialize calls the tree builder. That builder calls one small builder per element and
 * adds each result to its parent through IParserAccessor.AddParsedSubObject, so the call order
 * fixes the rendered order. Named controls are stored in protected fields as they are built. The
 * repeater's header, item and footer are wrapped as template delegates that run later, once per
 * container. Most builders pass their new control to a trace helper found by reflection, which
 * does nothing when that helper type cannot be loaded.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_providerselectordeflist_ascx : System.Web.UI.UserControl {

		/// <summary>
		/// Set by __BuildControltitle during FrameworkInitialize and null before that, like the
		/// other control fields here.
		/// </summary>
		protected global::System.Web.UI.HtmlControls.HtmlGenericControl title;

		/// <summary>
		/// Its TargetControlID points at providersList by ID string, so the two IDs must stay in
		/// step.
		/// </summary>
		protected global::Telerik.Web.UI.RadToolTip providersTooltip;

		protected global::System.Web.UI.WebControls.DropDownList providersList;

		protected global::System.Web.UI.HtmlControls.HtmlGenericControl providersPanel;

		/// <summary>
		/// The per-item controls (defTerm, command, definition, description) have no fields, so
		/// they can only be reached by looking them up inside each RepeaterItem of this repeater.
		/// </summary>
		protected global::System.Web.UI.WebControls.Repeater commandsList;

		private static bool @__initialized;

		[System.Diagnostics.DebuggerNonUserCode()]
		public templates_lanlatia_resources_templates_backend_providerselectordeflist_ascx() {
			// Gives the control its location in the application, which relative paths resolved by
			// this control are based on.
			this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ProviderSelectorDefList.ascx";
			if ((@__initialized == false)) {
				@__initialized = true;
			}
		}

		protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException if the current profile object is not a
        /// DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers such as Page_Load by method
        /// name, so any event handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

		/// <summary>
		/// A static initializer, so the reflection lookup runs once per type load and all instances
		/// share the result, which may be null.
		/// </summary>
		private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltitle() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			// Renders as an h2 element with server ID "title". It has no child content here, so
			// any heading text must be set through the title field.
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
			this.title = @__ctrl;
			@__ctrl.ID = "title";
			// The array is passed unchanged to the trace helper; its first entry is the control
			// just built, and this class never reads the others.
			object[] parameters = new object[] {
					@__ctrl,
					null,
					220,
					36,
					false};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)  {
			// Both false arguments mean no exception when the type or its assembly is missing and
			// a case-sensitive name match; in either failure case the result is null.
			System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if ((helperType != null)) {
				// GetMethod returns null when no public method has that name, which
				// __PageInspector_SetTraceData treats the same as a missing type.
				return helperType.GetMethod(helperName);
			}
			return null;
		}

		private void __PageInspector_SetTraceData(object[] parameters)  {
			if ((__PageInspector_SetTraceDataMethod != null)) {
				// The null target means the helper is called as a static method; any exception it
				// throws surfaces wrapped in a TargetInvocationException.
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
			System.Web.UI.LiteralControl @__ctrl;
			// Whitespace-only literals like this one keep the line breaks and indentation of the
			// markup between elements in the rendered output.
			@__ctrl = new System.Web.UI.LiteralControl(@"
");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					256,
					2,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
	");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					328,
					3,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
    ");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					540,
					6,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::Telerik.Web.UI.RadToolTip @__BuildControlprovidersTooltip() {
			Telerik.Web.UI.RadToolTip @__ctrl;
			@__ctrl = new Telerik.Web.UI.RadToolTip();
			this.providersTooltip = @__ctrl;
			// Applying the stylesheet skin before the explicit settings below lets those settings
			// override skin values rather than be overwritten by them.
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "providersTooltip";
			// Resolved against sibling IDs inside the same naming container; renaming the
			// drop-down's ID without changing this string would detach the tooltip.
			@__ctrl.TargetControlID = "providersList";
			// A sticky tooltip stays open while the pointer moves onto it, instead of closing when
			// the pointer leaves the drop-down.
			@__ctrl.Sticky = true;
			@__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
			@__ctrl.Skin = "Telerik";
			@__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomCenter;
			// The tooltip's only parsed content is whitespace, so any visible tooltip text has to
			// be supplied elsewhere through the providersTooltip field.
			System.Web.UI.LiteralControl @__parsed4 = this.@__BuildControl__control4();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsed4);
			object[] parameters = new object[] {
					@__ctrl,
					null,
					331,
					236,
					false};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
    ");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					567,
					6,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.DropDownList @__BuildControlprovidersList() {
			System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.DropDownList();
			this.providersList = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			@__ctrl.ID = "providersList";
			// Changing the selected provider posts the page back at once, without a separate
			// submit button.
			@__ctrl.AutoPostBack = true;
			object[] parameters = new object[] {
					@__ctrl,
					null,
					573,
					91,
					false};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					664,
					2,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprovidersPanel() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.providersPanel = @__ctrl;
			@__ctrl.ID = "providersPanel";
			// The class attribute is a single string, so both class names are rendered together on
			// the div.
			@__ctrl.Attributes["class"] = "provider SiteMapTools";
			System.Web.UI.LiteralControl @__parsed3 = this.@__BuildControl__control3();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsed3);
			// The tooltip is added before the drop-down, so it comes first in the panel's child
			// collection and render order; its link to the drop-down is by ID alone.
			Telerik.Web.UI.RadToolTip @__parsed5 = this.@__BuildControlprovidersTooltip();
			@__parser.AddParsedSubObject(@__parsed5);
			System.Web.UI.LiteralControl @__parsed6 = this.@__BuildControl__control5();
			@__parser.AddParsedSubObject(@__parsed6);
			System.Web.UI.WebControls.DropDownList @__parsed7 = this.@__BuildControlprovidersList();
			@__parser.AddParsedSubObject(@__parsed7);
			System.Web.UI.LiteralControl @__parsed8 = this.@__BuildControl__control6();
			@__parser.AddParsedSubObject(@__parsed8);
			object[] parameters = new object[] {
					@__ctrl,
					null,
					258,
					414,
					false};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"  
");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					672,
					4,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
			System.Web.UI.LiteralControl @__ctrl;
			// The header template only opens the dl element; the footer template closes it.
			// Editing one without the other leaves the rendered list unbalanced.
			@__ctrl = new System.Web.UI.LiteralControl(@"
		<dl class=""sfLeftNavigation"">
	");
			// Controls placed directly in a template are given this user control as their
			// TemplateControl because they end up inside repeater items rather than directly in
			// this control's tree.
			@__ctrl.TemplateControl = this;
			object[] parameters = new object[] {
					@__ctrl,
					null,
					742,
					36,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
			System.Web.UI.LiteralControl @__parsed9 = this.@__BuildControl__control9();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsed9);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
		");
			@__ctrl.TemplateControl = this;
			object[] parameters = new object[] {
					@__ctrl,
					null,
					812,
					4,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
			");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					848,
					5,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control14() {
			LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
			@__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
			@__ctrl.ApplyStyleSheetSkin(this.Page);
			// The ID "command" repeats in every item; RepeaterItem is a naming container, so the
			// IDs stay unique per item and lookups must be made on the item.
			@__ctrl.ID = "command";
			object[] parameters = new object[] {
					@__ctrl,
					null,
					853,
					77,
					false};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
        ");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					930,
					10,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			// The dt and dd built for each item are not stored in fields, so each item carries its
			// own pair, found by the IDs defTerm and definition.
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("dt");
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "defTerm";
			System.Web.UI.LiteralControl @__parsed13 = this.@__BuildControl__control13();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsed13);
			LanlaTia.Web.UI.LanverelHyperLink @__parsed14 = this.@__BuildControl__control14();
			@__parser.AddParsedSubObject(@__parsed14);
			System.Web.UI.LiteralControl @__parsed15 = this.@__BuildControl__control15();
			@__parser.AddParsedSubObject(@__parsed15);
			object[] parameters = new object[] {
					@__ctrl,
					null,
					816,
					129,
					false};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
		");
			@__ctrl.TemplateControl = this;
			object[] parameters = new object[] {
					@__ctrl,
					null,
					945,
					4,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
			");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					984,
					5,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.Literal @__BuildControl__control19() {
			System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Literal();
			// Starts with no Text, so it renders nothing until a value is assigned to it in each
			// item.
			@__ctrl.ID = "description";
			object[] parameters = new object[] {
					@__ctrl,
					null,
					989,
					59,
					false};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
		");
			object[] parameters = new object[] {
					@__ctrl,
					null,
					1048,
					4,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control17() {
			System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("dd");
			@__ctrl.TemplateControl = this;
			@__ctrl.ID = "definition";
			System.Web.UI.LiteralControl @__parsed18 = this.@__BuildControl__control18();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsed18);
			System.Web.UI.WebControls.Literal @__parsed19 = this.@__BuildControl__control19();
			@__parser.AddParsedSubObject(@__parsed19);
			System.Web.UI.LiteralControl @__parsed20 = this.@__BuildControl__control20();
			@__parser.AddParsedSubObject(@__parsed20);
			object[] parameters = new object[] {
					@__ctrl,
					null,
					949,
					108,
					false};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
			System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new System.Web.UI.LiteralControl(@"
	");
			@__ctrl.TemplateControl = this;
			object[] parameters = new object[] {
					@__ctrl,
					null,
					1057,
					3,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control10(System.Web.UI.Control @__ctrl) {
			System.Web.UI.LiteralControl @__parsed11 = this.@__BuildControl__control11();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsed11);
			System.Web.UI.HtmlControls.HtmlGenericControl @__parsed12 = this.@__BuildControl__control12();
			@__parser.AddParsedSubObject(@__parsed12);
			System.Web.UI.LiteralControl @__parsed16 = this.@__BuildControl__control16();
			@__parser.AddParsedSubObject(@__parsed16);
			System.Web.UI.HtmlControls.HtmlGenericControl @__parsed17 = this.@__BuildControl__control17();
			@__parser.AddParsedSubObject(@__parsed17);
			System.Web.UI.LiteralControl @__parsed21 = this.@__BuildControl__control21();
			@__parser.AddParsedSubObject(@__parsed21);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
			System.Web.UI.LiteralControl @__ctrl;
			// Closes the dl that the header template opened; it is the footer's only content.
			@__ctrl = new System.Web.UI.LiteralControl(@"
		</dl>
	");
			@__ctrl.TemplateControl = this;
			object[] parameters = new object[] {
					@__ctrl,
					null,
					1094,
					12,
					true};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControl__control22(System.Web.UI.Control @__ctrl) {
			System.Web.UI.LiteralControl @__parsed23 = this.@__BuildControl__control23();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsed23);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private global::System.Web.UI.WebControls.Repeater @__BuildControlcommandsList() {
			System.Web.UI.WebControls.Repeater @__ctrl;
			@__ctrl = new System.Web.UI.WebControls.Repeater();
			this.commandsList = @__ctrl;
			// Each CompiledTemplateBuilder calls its delegate with the container passed to
			// InstantiateIn, so the builder methods run once per header, item or footer instance
			// instead of once per page.
			@__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
			@__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10));
			@__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control22));
			@__ctrl.ID = "commandsList";
			object[] parameters = new object[] {
					@__ctrl,
					null,
					676,
					464,
					false};
			__PageInspector_SetTraceData(parameters);
			return @__ctrl;
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_providerselectordeflist_ascx @__ctrl) {
			System.Web.UI.HtmlControls.HtmlGenericControl @__parsed1 = this.@__BuildControltitle();
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__parsed1);
			System.Web.UI.LiteralControl @__parsed2 = this.@__BuildControl__control2();
			@__parser.AddParsedSubObject(@__parsed2);
			System.Web.UI.HtmlControls.HtmlGenericControl @__parsed4 = this.@__BuildControlprovidersPanel();
			@__parser.AddParsedSubObject(@__parsed4);
			System.Web.UI.LiteralControl @__parsed10 = this.@__BuildControl__control7();
			@__parser.AddParsedSubObject(@__parsed10);
			System.Web.UI.WebControls.Repeater @__parsed22 = this.@__BuildControlcommandsList();
			@__parser.AddParsedSubObject(@__parsed22);
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void FrameworkInitialize() {
			// The base initialization runs first, and the tree is built right after it, so the
			// control fields and child controls exist before the Init stage.
			base.FrameworkInitialize();
			this.@__BuildControlTree(this);
		}
    }
}
