/*
 * Builds the whole control tree of a site-map navigation user control and then appends a client
 * script. One container holds eight conditional templates. Each template compares "NavigationMode"
 * with one mode name and wraps a single navigation control between two whitespace literals.
 * FrameworkInitialize calls __BuildControlTree, which builds the container, fills its template
 * collection in a fixed order and adds the script literal after it. Every builder reports its
 * object to a tracing helper, which is looked up once per type by reflection and skipped when
 * absent. The container decides which template is used.
 */
using System;
using System.Collections.ObjectModel;
namespace ASP
{
    #line 1 "~/Templates/LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
    
    /// <summary>
    /// User control class whose constructor, property overrides and builder methods recreate the
    /// template's markup in code. Each request that loads the control gets a new instance, and its
    /// tree is built inside FrameworkInitialize before any lifecycle events run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_navigationcontrol_ascx : System.Web.UI.UserControl
    {
        #line hidden
        /// <summary>
        /// Tab strip for the "HorizontalSimple" mode. It is null until its builder runs during
        /// FrameworkInitialize, and it then points at the same instance that sits inside the first
        /// conditional template.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip @siteMapControl_horizontalsimple;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Menu control for the "HorizontalDropDownMenu" mode. It is assigned by its builder as the
        /// second template is assembled.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationMenu @siteMapControl_horizontaldropdownmenu;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Tab strip for the "HorizontalTabs" mode. It uses the same type as the simple horizontal
        /// strip and differs only in the template that holds it.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip @siteMapControl_horizontaltabs;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Tab strip for the "VerticalSimple" mode. Its builder sets a vertical orientation and a
        /// data-bind depth of one.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip @siteMapControl_verticalsimple;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Site map for the "SiteMapInColumns" mode. It is given one level setting with a
        /// ten-column vertical list layout.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl @siteMapControl_sitemapincolumns;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Site map for the "SiteMapInRows" mode. It is given two level settings: a one-column
        /// aligned list and a flow layout with a separator.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl @siteMapControl_sitemapinrows;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Plain RadSiteMap for the "CustomNavigation" mode. Apart from ID and Skin, no properties
        /// are set here, so any binding or layout must come from elsewhere.
        /// </summary>
        protected Telerik.Web.UI.RadSiteMap @siteMapControl_customnavigation;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Tree view for the "VerticalTree" mode. Its builder sets only the ID and Skin.
        /// </summary>
        protected LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTreeView @siteMapControl_verticaltree;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Container that owns all eight conditional templates. It is the first child added to this
        /// control, so it renders before the script literal.
        /// </summary>
        protected LanlaTia.Web.UI.ConditionalTemplateContainer @conditionalTemplate;
        
        #line default
        
        #line hidden
        /// <summary>
        /// Static flag shared by all instances of this control type. The first constructor call
        /// sets it to true, and later calls find it already set.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The constructor only records the virtual path and touches the static flag. Children are
        /// not built here, because FrameworkInitialize does that later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_navigationcontrol_ascx()
        {
            // The two string literals join into one app-relative path to the template file. Keep
            // them joined with no added characters, or the control reports a different virtual
            // path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.NavigationCo" +
                "ntrol.ascx";
            // The check and the assignment are not synchronized. Two first requests running at
            // once may both enter, which only sets the same value twice.
            if ((@__initialized == false))
            {
                @__initialized = true;
            }
        }
        
        #line 1 "~/Templates/LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"

        /// <summary>
        /// Typed access to the request's profile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The explicit cast throws InvalidCastException if the configured profile object
                // is not a DefaultProfile. A null profile passes through as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by method name.
        /// Lifecycle work must be attached through explicit event subscriptions or overrides.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Whitespace literal that opens the HorizontalSimple template body. It is added before the
        /// tab strip so the rendered markup keeps the same spacing as the template source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n             ");

            #line default
            #line hidden
            // Packs the new control, the template file name, two integers and a flag into an
            // array. The array is passed unchanged to the tracing helper; the helper's parameters
            // take its elements in order.
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 576, 15, true};
            // If the helper was not found, this call does nothing, so tracing never changes what
            // the control renders.
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Resolves a static method on the Page Inspector trace helper type by name. It returns
        /// null when the type cannot be loaded, which makes all tracing calls in this class no-ops.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(String helperName)
        {
            // With throwOnError false, a missing or unloadable assembly yields null instead of an
            // exception. The second false keeps the type name lookup case-sensitive.
            System.Type tt = System.Type.GetType(("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " + "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neu" +
                        "tral, PublicKeyToken=b03f5f7f11d50a3a"), false, false);
            if ((tt != null))
            {
                // GetMethod returns null when no public method has this name. It throws
                // AmbiguousMatchException when several overloads share it.
                return tt.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Forwards one trace record to the cached helper method. Every builder in this class calls
        /// it just before returning its object.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters)
        {
            // The method info is read from a static field, so the null test costs nothing per call
            // once the type is initialized.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // A null target invokes the method as static. The array elements become the
                // arguments, so their count must match the helper's parameter list, or Invoke
                // throws TargetParameterCountException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Creates the HorizontalSimple tab strip, stores it in its field, then applies theme, ID
        /// and skin in that order before tracing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip @__BuildControlsiteMapControl_horizontalsimple()
        {
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip();
            #line 591 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // The field is assigned first, so it already points at the control while the remaining
            // properties are set.
            this.@siteMapControl_horizontalsimple = @__ctrl;
            
            #line default
            #line hidden
            // The page's style sheet theme is applied before any explicit property. Values set on
            // the following lines therefore override theme values instead of being overwritten by
            // them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID is the name by which FindControl and client IDs refer to the control inside
            // its naming container.
            @__ctrl.ID = "siteMapControl_horizontalsimple";

            #line 591 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Skin here is the control's own property, not the ASP.NET SkinID. It is set after
            // ApplyStyleSheetSkin so the theme cannot replace it.
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            // The trace flag is false for controls and true for the whitespace and script
            // literals.
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 591, 161, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Closing whitespace literal of the HorizontalSimple template. It is added after the tab
        /// strip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 752, 10, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the first conditional template: mode "HorizontalSimple" holding the simple
        /// horizontal tab strip. It sets the condition first, then adds three children: opening
        /// whitespace, control, closing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

            #line 577 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Left holds the name "NavigationMode" as a string. How that name is turned into a
            // value for comparison is handled by ConditionalTemplate.
            @__ctrl.Left = "NavigationMode";

            #line default
            #line hidden

            #line 577 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // With Equal, the template's condition holds when the value behind Left matches Right.
            // For example, NavigationMode "HorizontalSimple" selects this template and none of the
            // other seven.
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 577 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Mode literal for this template. It must match the text used wherever NavigationMode
            // is set, including letter case unless ConditionalTemplate compares otherwise.
            @__ctrl.Right = "HorizontalSimple";

            #line default
            #line hidden
            // Each child is built by its own helper just before it is added. A builder failure
            // therefore stops the tree part-way, before the later children exist.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            // Children go through IParserAccessor.AddParsedSubObject, the same entry point the
            // page parser uses, so the template's own rules decide how parsed children are stored.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The tab strip is the only non-literal child, and it is the object also kept in the
            // class field.
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip __ctrl2;
            __ctrl2 = this.__BuildControlsiteMapControl_horizontalsimple();
            @__parser.AddParsedSubObject(__ctrl2);
            // Adding the closing literal last keeps the child order identical to the markup:
            // whitespace, control, whitespace.
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            // The template is traced after all of its children, so trace records for the children
            // come before the record for their template.
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 473, 314, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace literal that opens the HorizontalDropDownMenu template body.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 906, 14, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the drop-down menu control with the same field-theme-ID-skin sequence used for
        /// the tab strips.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationMenu @__BuildControlsiteMapControl_horizontaldropdownmenu()
        {
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationMenu @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationMenu();
            #line 920 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            this.@siteMapControl_horizontaldropdownmenu = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteMapControl_horizontaldropdownmenu";

            #line 920 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Only Skin is set on the menu in this builder. Other menu behaviour comes from its
            // class defaults or from the theme applied just above.
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 920, 111, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1031, 10, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Second conditional template: mode "HorizontalDropDownMenu" holding the menu. It follows
        /// the same literal-control-literal child order as the first template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control6()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

            #line 796 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Left = "NavigationMode";

            #line default
            #line hidden

            #line 796 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 796 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // A NavigationMode value of "HorizontalDropDownMenu" makes this template's condition
            // hold.
            @__ctrl.Right = "HorizontalDropDownMenu";

            #line default
            #line hidden
            // Child assembly repeats the first template's pattern with this template's own
            // literals and menu.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationMenu __ctrl2;
            __ctrl2 = this.__BuildControlsiteMapControl_horizontaldropdownmenu();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 797, 269, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n           ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1177, 13, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the tab strip for "HorizontalTabs". Its settings match the simple horizontal
        /// strip; only the ID and the field it fills differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip @__BuildControlsiteMapControl_horizontaltabs()
        {
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip();
            #line 1190 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            this.@siteMapControl_horizontaltabs = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteMapControl_horizontaltabs";

            #line 1190 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // The same "Default" skin is used by every navigation control in this class.
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1190, 159, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1349, 10, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Third conditional template: mode "HorizontalTabs" holding the horizontal tab strip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control9()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

            #line 1076 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Left = "NavigationMode";

            #line default
            #line hidden

            #line 1076 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 1076 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Mode literal for the horizontal tabs. It differs from "HorizontalSimple" only in the
            // word after "Horizontal", so a mistyped setting can silently match neither.
            @__ctrl.Right = "HorizontalTabs";

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip __ctrl2;
            __ctrl2 = this.__BuildControlsiteMapControl_horizontaltabs();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1076, 308, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1495, 14, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the vertical tab strip. Besides ID and skin, it sets orientation and binding
        /// depth, all after the theme so that these values take effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip @__BuildControlsiteMapControl_verticalsimple()
        {
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip();
            #line 1509 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            this.@siteMapControl_verticalsimple = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteMapControl_verticalsimple";

            #line 1509 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // VerticalLeft stacks the tabs vertically, which is what separates this mode from the
            // horizontal tab strips of the same type.
            @__ctrl.Orientation = Telerik.Web.UI.TabStripOrientation.VerticalLeft;

            #line default
            #line hidden

            #line 1509 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // MaxDataBindDepth 1 limits data binding to the first level of items. Deeper site-map
            // nodes produce no tabs in this mode.
            @__ctrl.MaxDataBindDepth = 1;

            #line default
            #line hidden

            #line 1509 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Skin is set after orientation and depth; the order among these three explicit
            // settings does not matter, because each sets a separate property.
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1509, 207, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1716, 10, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Fourth conditional template: mode "VerticalSimple" holding the vertical tab strip.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control12()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

            #line 1395 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Left = "NavigationMode";

            #line default
            #line hidden

            #line 1395 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 1395 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // NavigationMode "VerticalSimple" selects this template.
            @__ctrl.Right = "VerticalSimple";

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTabStrip __ctrl2;
            __ctrl2 = this.__BuildControlsiteMapControl_verticalsimple();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl3);
            // This template's trace record uses its own integer pair, like every other builder;
            // the integers are carried through unchanged.
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1394, 357, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1864, 14, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Sets the list layout of an existing level setting in place instead of creating a new
        /// object. It receives the ListLayout already owned by the setting from the builder below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(global::Telerik.Web.UI.SiteMapListLayoutSetting @__ctrl)
        {

            #line 1881 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // With a vertical repeat direction, items fill down a column before starting the next
            // one.
            @__ctrl.RepeatDirection = Telerik.Web.UI.SiteMapRepeatDirection.Vertical;

            #line default
            #line hidden

            #line 1882 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Up to ten columns are used for this level's items.
            @__ctrl.RepeatColumns = 10;

            #line default
            #line hidden
        }
        /// <summary>
        /// Builds the only level setting for the columns site map and gives it its list layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.SiteMapLevelSetting @__BuildControl__control18()
        {
            Telerik.Web.UI.SiteMapLevelSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.SiteMapLevelSetting();

            #line 1880 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Level 0 ties this setting to the top level of nodes, so the ten-column layout
            // applies to the root items.
            @__ctrl.Level = 0;

            #line default
            #line hidden
            // The layout is configured after Level is set and before the setting is returned, so
            // the setting is complete before it is added to the collection.
            this.__BuildControl__control19(@__ctrl.ListLayout);
            return @__ctrl;
        }
        /// <summary>
        /// Fills the columns site map's LevelSettings collection, which is passed in already
        /// created by the site map.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(global::Telerik.Web.UI.SiteMapLevelSettingCollection @__ctrl)
        {
            Telerik.Web.UI.SiteMapLevelSetting __ctrl1;
            __ctrl1 = this.__BuildControl__control18();
            // Exactly one setting is added here, so only the level it names gets a custom layout.
            @__ctrl.Add(__ctrl1);
        }
        /// <summary>
        /// Creates the columns site map, sets binding depth and skin, then adds its level settings
        /// before tracing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl @__BuildControlsiteMapControl_sitemapincolumns()
        {
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl();
            #line 1878 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            this.@siteMapControl_sitemapincolumns = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteMapControl_sitemapincolumns";

            #line 1878 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // MaxDataBindDepth 2 binds the top level and one level below it. Nodes deeper than
            // that are not shown.
            @__ctrl.MaxDataBindDepth = 2;

            #line default
            #line hidden

            #line 1878 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            // Level settings are filled after the theme and skin, and they go into the collection
            // the control already owns.
            this.__BuildControl__control17(@__ctrl.LevelSettings);
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1878, 440, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 2318, 10, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Fifth conditional template: mode "SiteMapInColumns" holding the column site map.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control15()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

            #line 1761 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Left = "NavigationMode";

            #line default
            #line hidden

            #line 1761 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 1761 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // NavigationMode "SiteMapInColumns" selects this template.
            @__ctrl.Right = "SiteMapInColumns";

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl __ctrl2;
            __ctrl2 = this.__BuildControlsiteMapControl_sitemapincolumns();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 1761, 592, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 2463, 14, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Configures the list layout of the first rows-mode level setting in place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(global::Telerik.Web.UI.SiteMapListLayoutSetting @__ctrl)
        {

            #line 2481 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // A single column places every item of this level in one column.
            @__ctrl.RepeatColumns = 1;

            #line default
            #line hidden

            #line 2479 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // AlignRows is turned on for this level's list.
            @__ctrl.AlignRows = true;

            #line default
            #line hidden
        }
        /// <summary>
        /// First level setting of the rows site map. Level is not set here, so it keeps the default
        /// value of SiteMapLevelSetting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.SiteMapLevelSetting @__BuildControl__control24()
        {
            Telerik.Web.UI.SiteMapLevelSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.SiteMapLevelSetting();
            // The setting's own ListLayout object is configured rather than replaced.
            this.__BuildControl__control25(@__ctrl.ListLayout);
            return @__ctrl;
        }
        /// <summary>
        /// Second level setting of the rows site map. It uses flow layout with a separator, and
        /// Level is also left at its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.SiteMapLevelSetting @__BuildControl__control26()
        {
            Telerik.Web.UI.SiteMapLevelSetting @__ctrl;
            @__ctrl = new Telerik.Web.UI.SiteMapLevelSetting();

            #line 2488 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Flow layout renders the items of this level inline instead of as a column list.
            @__ctrl.Layout = Telerik.Web.UI.SiteMapLayout.Flow;

            #line default
            #line hidden

            #line 2488 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // This character is placed between neighbouring items in the flow layout.
            @__ctrl.SeparatorText = "┊";

            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Adds the two rows-mode settings to the site map's LevelSettings in a fixed order: list
        /// layout first, flow layout second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(global::Telerik.Web.UI.SiteMapLevelSettingCollection @__ctrl)
        {
            Telerik.Web.UI.SiteMapLevelSetting __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.SiteMapLevelSetting __ctrl2;
            __ctrl2 = this.__BuildControl__control26();
            // Neither setting sets Level, so how the site map relates each one to a tree level is
            // left to that control.
            @__ctrl.Add(__ctrl2);
        }
        /// <summary>
        /// Creates the rows site map with the same depth and skin as the columns version but with
        /// two level settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl @__BuildControlsiteMapControl_sitemapinrows()
        {
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl();
            #line 2477 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            this.@siteMapControl_sitemapinrows = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteMapControl_sitemapinrows";

            #line 2477 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // Like the columns site map, binding stops two levels down.
            @__ctrl.MaxDataBindDepth = 2;

            #line default
            #line hidden

            #line 2477 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            // The collection is filled after the skin, matching the order used for the columns
            // site map.
            this.__BuildControl__control23(@__ctrl.LevelSettings);
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 2477, 504, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 2981, 10, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Sixth conditional template: mode "SiteMapInRows" holding the rows site map.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control21()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

            #line 2363 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Left = "NavigationMode";

            #line default
            #line hidden

            #line 2363 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 2363 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // NavigationMode "SiteMapInRows" selects this template.
            @__ctrl.Right = "SiteMapInRows";

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SitemapNavigationSiteMapControl __ctrl2;
            __ctrl2 = this.__BuildControlsiteMapControl_sitemapinrows();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 2363, 653, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 3129, 14, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the plain RadSiteMap for custom navigation. It runs the field-theme-ID-skin
        /// sequence and sets nothing else.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadSiteMap @__BuildControlsiteMapControl_customnavigation()
        {
            Telerik.Web.UI.RadSiteMap @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadSiteMap();
            #line 3143 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            this.@siteMapControl_customnavigation = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteMapControl_customnavigation";

            #line 3143 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // No MaxDataBindDepth or level settings are set here, so depth and layout keep the
            // control's defaults or whatever the theme supplies.
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 3143, 89, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 3232, 10, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Seventh conditional template: mode "CustomNavigation" holding the plain site map.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control28()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

            #line 3026 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Left = "NavigationMode";

            #line default
            #line hidden

            #line 3026 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 3026 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // NavigationMode "CustomNavigation" selects this template.
            @__ctrl.Right = "CustomNavigation";

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            Telerik.Web.UI.RadSiteMap __ctrl2;
            __ctrl2 = this.__BuildControlsiteMapControl_customnavigation();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 3026, 241, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 3376, 14, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the tree view for vertical tree navigation, with ID and skin only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTreeView @__BuildControlsiteMapControl_verticaltree()
        {
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTreeView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTreeView();
            #line 3390 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            this.@siteMapControl_verticaltree = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteMapControl_verticaltree";

            #line 3390 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 3390, 156, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 3546, 10, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Eighth and last conditional template: mode "VerticalTree" holding the tree view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control31()
        {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();

            #line 3277 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Left = "NavigationMode";

            #line default
            #line hidden

            #line 3277 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;

            #line default
            #line hidden

            #line 3277 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // NavigationMode "VerticalTree" selects this template. A value matching none of the
            // eight literals satisfies no template's condition.
            @__ctrl.Right = "VerticalTree";

            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            LanlaTia.Web.UI.NavigationControls.SiteMapNavigations.SiteMapNavigationTreeView __ctrl2;
            __ctrl2 = this.__BuildControlsiteMapControl_verticaltree();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 3277, 304, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Fills the container's Templates collection with all eight templates in this order:
        /// HorizontalSimple, HorizontalDropDownMenu, HorizontalTabs, VerticalSimple,
        /// SiteMapInColumns, SiteMapInRows, CustomNavigation, VerticalTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl)
        {
            LanlaTia.Web.UI.ConditionalTemplate __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // Each template, with its navigation control, is fully built before Add. All eight
            // controls and their fields exist whichever mode is later chosen.
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            @__ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            @__ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl4;
            __ctrl4 = this.__BuildControl__control12();
            @__ctrl.Add(__ctrl4);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl5;
            __ctrl5 = this.__BuildControl__control15();
            @__ctrl.Add(__ctrl5);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl6;
            __ctrl6 = this.__BuildControl__control21();
            @__ctrl.Add(__ctrl6);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl7;
            __ctrl7 = this.__BuildControl__control28();
            @__ctrl.Add(__ctrl7);
            LanlaTia.Web.UI.ConditionalTemplate __ctrl8;
            __ctrl8 = this.__BuildControl__control31();
            @__ctrl.Add(__ctrl8);
        }
        /// <summary>
        /// Creates the container, stores it in its field, applies theme and ID, then fills its
        /// template collection before tracing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate()
        {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplateContainer();
            #line 373 "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx"
            // The field is set before the templates are built, so during their construction it
            // already points at this container.
            this.@conditionalTemplate = @__ctrl;
            
            #line default
            #line hidden
            // The theme is applied to the container before its ID, in line with every other
            // control builder here.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // Templates go into the container's own collection, not through AddParsedSubObject, so
            // they are not children of the container's Controls.
            this.__BuildControl__control2(@__ctrl.Templates);
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 373, 3262, false};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Literal holding a client script block that is rendered after the navigation markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // radMenuOnClick sets an item's ExpandOnClick attribute to "true" and opens the item.
            // radMenuOnOpening cancels an opening unless that attribute is "true", then resets it
            // to "false". For example, a click sets "true" and the open proceeds; a later hover
            // finds "false" and is cancelled. These are global functions in the emitted markup,
            // and nothing in this class subscribes them.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\">\r\n    \r\n\r\n    function radMenuOnClick(sen" +
                    "der, args) {\r\n\r\n        var state = args.get_item().get_attributes().getAttribu" +
                    "te(\"ExpandOnClick\");\r\n        args.get_item().get_attributes().setAttribute(\"E" +
                    "xpandOnClick\", \"true\")\r\n        args.get_item().open();\r\n    }\r\n\r\n    functi" +
                    "on radMenuOnOpening(sender, args) {\r\n        var state = args.get_item().get_" +
                    "attributes().getAttribute(\"ExpandOnClick\");\r\n        if(state != \"true\")\r\n    " +
                    "        args.set_cancel(true);\r\n        args.get_item().get_attributes().set" +
                    "Attribute(\"ExpandOnClick\", \"false\")\r\n    }\r\n</script>\r\n");

            #line default
            #line hidden
            System.Object[] __trace_data = new System.Object[]{@__ctrl, "LanlaTia.Resources.Templates.PublicControls.NavigationControl.ascx", 3635, 593, true};
            __PageInspector_SetTraceData(__trace_data);
            return @__ctrl;
        }
        /// <summary>
        /// Adds the two top-level children to the control passed in, which is this instance: first
        /// the conditional container, then the script literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(@templates_lanlatia_resources_templates_publiccontrols_navigationcontrol_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl1;
            @__ctrl1 = this.__BuildControlconditionalTemplate();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The container is added first, so the script literal follows the navigation markup in
            // the output.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control34();
            // The script is a plain literal and is added whichever navigation mode is chosen.
            @__parser.AddParsedSubObject(__ctrl2);
        }

        /// <summary>
        /// Framework hook called once per instance while the control is being set up, before its
        /// lifecycle events run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, so the framework's own setup is done before children are
            // added.
            base.FrameworkInitialize();
            // The tree is built here instead of in the constructor, so the theme calls inside the
            // builders run only after the framework has set up the control.
            this.__BuildControlTree(this);
        }
        #line default
        #line hidden
        /// <summary>
        /// Initialized once per type before first use, so the reflection lookup is not repeated per
        /// request. A null result switches off every trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
