/*
 * Builds the full server-control tree of an orders user control. Static HTML fragments become
 * LiteralControl instances, and captions come from the OrdersResources global resources in the
 * current culture. Order data arrives through DataBinding handlers that call Eval on the item
 * being bound. FrameworkInitialize calls __BuildControlTree, which appends children in markup
 * order, so the order of AddParsedSubObject calls is the render order. The data area nests three
 * RadListViews: orderStatusesListView repeats a group block, each group holds an ordersListView of
 * orders, and each order holds an ordersDetailListView of line items, each list using a layout
 * template with a named PlaceHolder for its items. Each method that creates a control hands it to
 * __PageInspector_SetTraceData, which calls a tracing method resolved once by reflection and does
 * nothing when that method could not be resolved.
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

    
    /// <summary>
    /// The control class derives from UserControl and also owns every template callback. Each
    /// nested template builder therefore runs as an instance method with this pointing at the same
    /// control, which is why resource lookups, Eval calls and TemplateControl assignments inside
    /// list items all go through this control's members.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_ordermasterview_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Shared by all instances of this control type. The constructor sets it to true the first
        /// time any instance is created, and later constructions find it already true and skip that
        /// branch. Two constructions racing on the first request can both enter the branch, which
        /// only assigns the same value again.
        /// </summary>
        static bool __initialized = false;
        
        /// <summary>
        /// Resolved once, when the class is first initialized, by looking up a public method named
        /// SetTraceData on the tracing helper type. It stays null when that type cannot be loaded,
        /// and every later trace call then returns without doing anything.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Constructs the control and records its app-relative virtual path. The child tree is not
        /// built here; FrameworkInitialize builds it after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_ordermasterview_ascx()
        {
            // The framework resolves relative URLs and local resources against this app-relative
            // path. The two string pieces concatenate into one path, so an edit to either piece
            // must keep the join point intact.
            AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Or" +
                "ders.OrderMasterView.ascx";
            // Only the first construction in the application domain enters this block. The block
            // holds nothing but the flag assignment, so no per-instance setup depends on it.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_ordermasterview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_ordermasterview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Assigned by __BuildControlLiteral1 during FrameworkInitialize and null before that runs.
        /// It refers to the same Literal that renders the page heading, so changing its Text after
        /// the tree is built changes the heading.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Set in __BuildControlpager to the instance that is also added to the tree. Property
        /// changes made through this field therefore affect what renders.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Refers to the empty-state label created in __BuildControlnoOrdersLabel. It is the only
        /// handle code has on that label, because it is added to the tree without a surrounding
        /// container.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel noOrdersLabel;
        
        /// <summary>
        /// The only one of the three nested list views kept in a field. The inner ordersListView
        /// and ordersDetailListView are created anew inside each template instance and can be
        /// reached only through the item that contains them.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView orderStatusesListView;
        
        /// <summary>
        /// Exposes the request profile typed as DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The cast throws InvalidCastException if Context.Profile holds some other profile
                // type. The property reads Context on every call rather than caching the value.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Controls whether handlers are wired automatically by method name.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off name-based wiring of methods such as Page_Load. Any
                // lifecycle handler for this control must be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Gives typed access to the HttpApplication that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Read from Context on each access, so it always reflects the request the control
                // is serving.
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the first static fragment. It opens the outer list wrapper div and the h1 title
        /// and leaves the heading open so that Literal1 lands inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The leading whitespace and CRLF pairs are part of the rendered output. This fragment
            // must be added before Literal1 and before __BuildControl__control3, which closes the
            // h1.
            @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n\r\n<div class=\"sfordersListWrp\">\r\n    <h1 class=\"sfordersListTitle\">\r\n        ");

                // Passes the new control and a set of fixed values to the tracing helper. When no
                // helper was resolved, the call returns at once and the control is left unchanged.
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        666, 80,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Looks up a named public method on the tracing helper type by reflection. It is called
        /// only from the static field initializer, with SetTraceData.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly or type is missing. With ignoreCase false, the full name must match
            // exactly.
            global::System.Type helperType = global::System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Returns null when the type is absent. GetMethod also returns null when the type has
            // no public method of that name, so both failures look the same to the caller.
            return ((helperType == null) ? null : helperType.GetMethod(helperName));
        }

        /// <summary>
        /// Calls the resolved trace method with the given argument array. It passes null as the
        /// target, which reflection accepts only for a static method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // This guard makes tracing optional. When resolution failed, the call is skipped and
            // every control builder carries on unchanged.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // An exception thrown inside the helper comes back wrapped in
                // TargetInvocationException and is not caught here. It would therefore stop the
                // control tree from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the heading Literal, stores it in the Literal1 field, fills its text from the
        /// Orders resource key and returns it to __BuildControlTree for placement inside the h1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // The field is assigned before any property is set, so the field and the tree share
            // one fully configured instance.
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // The resource lookup runs each time the control is built, so the heading follows the
            // UI culture of the current request. Convert.ToString turns a null lookup result into
            // an empty string instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Orders"), System.Globalization.CultureInfo.CurrentCulture);

                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        746, 103,
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 opened by __BuildControl__control2. It must follow Literal1 directly for
        /// the heading markup to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text contains only the closing tag and surrounding whitespace, so the pager
            // added next renders outside the heading.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h1>\r\n    \r\n    ");

                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        849, 23,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pager, stores it in the pager field, applies the page skin and sets
        /// DisplayCount before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Pager __BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            // The field is assigned first, so the pager field refers to the very instance that
            // renders.
            this.pager = @__ctrl;
            // The page theme's stylesheet skin is applied before ID and DisplayCount are set. The
            // explicit values set afterwards therefore override any skin values for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            // DisplayCount of 3 is the only pager setting made here. Every other pager property
            // keeps the pager's default or skin value unless code changes it after the tree is
            // built.
            @__ctrl.DisplayCount = 3;

                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        872, 55,
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the pager and the empty-state label. It carries no markup, but
        /// removing it changes the emitted text layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        927, 6,
                        true});

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty-state label: ID, a div wrapper requested through an attribute, the
        /// neutral CSS class and a localized message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlnoOrdersLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.noOrdersLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The WrapperTag attribute that follows the ID is passed through IAttributeAccessor as
            // a name/value string rather than set as a typed property. Its effect therefore
            // depends on how the label implements SetAttribute.
            @__ctrl.ID = "noOrdersLabel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("WrapperTag", "div");
            @__ctrl.CssClass = "sfNeutral";
            // The message comes from the AtThisMomentYouHaveNoOrders key. Nothing here hides the
            // label, so it renders on every request unless its Visible property is changed after
            // the tree is built.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "AtThisMomentYouHaveNoOrders"), System.Globalization.CultureInfo.CurrentCulture);

                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        933, 162,
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace separating the label from the status list view. It keeps both controls inside
        /// the outer wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n    ");

                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        1095, 12,
                        true});

            return @__ctrl;
        }
        
            /// <summary>
            /// First child of the status list's layout template. It supplies only whitespace before
            /// the item placeholder.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control7() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n                ");
                // Sets TemplateControl to this user control rather than to the list view hosting
                // the template. Template content then resolves paths and resources against this
                // control.
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1326, 32,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the PlaceHolder that marks where orderStatusesListView inserts its generated
            /// items.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control8() {
                global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                // This ID must equal ItemPlaceholderID on orderStatusesListView. If only one side
                // is renamed, the list view cannot find the place to put its items.
                @__ctrl.ID = "OrderStatusesContainer";

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1358, 62,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Trailing whitespace of the status layout, added after the placeholder.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control9() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1420, 24,
                            true});

                return @__ctrl;
            }

        /// <summary>
        /// Layout template callback for orderStatusesListView. The list view invokes it with its
        /// layout container, and it adds three children in order: whitespace, the
        /// OrderStatusesContainer placeholder and whitespace. The layout adds no wrapper markup of
        /// its own around the status groups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Web.UI.Control __ctrl) {
            // Each child is created and appended before the next one is built. The call order is
            // the render order within the layout.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control7();
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // used for declared markup children. The container treats them as parsed content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control9();
            // The closing whitespace goes last, so every status item appears between the two
            // whitespace literals.
            @__parser.AddParsedSubObject(@__ctrl3);
        }
            
            /// <summary>
            /// Opens the per-status group block and its count wrapper div. This fragment starts
            /// every item of orderStatusesListView.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control11() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n                <div class=\"sfordersListCount\">\r\n                    ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1485, 85,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Count literal for a status group. It has neither text nor a binding here, so it
            /// renders empty unless its Text is set on the created item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control12() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                // The ID is the only handle for this literal within its item. Code that sets the
                // count must look it up by the name groupCount.
                @__ctrl.ID = "groupCount";

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1570, 46,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace between the count and the two group captions.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control13() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1616, 24,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Caption Literal for the active-orders group.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control14() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "groupDescription0";
                // Starts hidden, as does groupDescription1. Neither caption renders for an item
                // unless its Visible flag is turned on after the item is instantiated. Because
                // both captions sit side by side, a group can show either one.
                @__ctrl.Visible = false;
                // Filled from the ActiveOrders key each time a status item is built, so the
                // caption follows the request culture.
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ActiveOrders"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1640, 123,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control15() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1763, 22,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Caption Literal for the older-orders group, the counterpart of groupDescription0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control16() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "groupDescription1";
                // Hidden by default like groupDescription0. Its text comes from the OlderOrders
                // key.
                @__ctrl.Visible = false;
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OlderOrders"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1785, 122,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Closes the count wrapper div. The ordersListView that follows therefore renders
            /// below the caption and outside that div.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control17() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            1907, 42,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Opens the ul that holds the orders of one status group. It belongs to the
            /// ordersListView layout.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control20() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <ul class=\"sfordersList\">\r\n                            ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            2260, 81,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the insertion point for order items inside the ul.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control21() {
                global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                // OrdersContainer must match ItemPlaceholderID on each ordersListView. Every order
                // li produced by the item template lands here, between the ul tags.
                @__ctrl.ID = "OrdersContainer";

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            2341, 54,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Closes the ul opened by __BuildControl__control20. Without it the orders list markup
            /// would stay open into the following group.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control22() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </ul>\r\n                    ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            2395, 53,
                            true});

                return @__ctrl;
            }

        /// <summary>
        /// Layout template callback for ordersListView. It adds the ul opening, the OrdersContainer
        /// placeholder and the ul closing in that order, so order items render inside the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control19(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
            
            /// <summary>
            /// First fragment of each order item. It opens the li, the inner wrappers and the
            /// ordered-on caption span that Literal2 fills.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control24() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // The span left open at the end is closed by __BuildControl__control26 after the
                // caption. The two fragments must stay on either side of Literal2.
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <li class=\"sfordersListItem\">\r\n                            <div class=\"sfordersListItemIn sfClearfix\">\r\n                                <div class=\"sforderBriefInfoWrp\">\r\n                                    <div class=\"sforderOrderedOn\">\r\n                                        <span class=\"sforderOrderedOnLbl\">");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            2501, 339,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Static caption taken from the OrderedOn key. It has no binding, so every order shows
            /// the same text.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control25() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal2";
                // The resource is read when each order item is built. A null result renders as an
                // empty caption.
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrderedOn"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            2840, 106,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control26() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            2946, 49,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace placed before the date link inside the ordered-on div.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control27() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            3074, 42,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Hyperlink showing the order date. Only its text is produced, by the DataBinding
            /// handler, and this builder sets no navigation URL.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.HyperLink __BuildControl__control28() {
                global::System.Web.UI.WebControls.HyperLink @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                // The skin is applied before the ID and the handler are attached, the same order
                // used by the other skinned controls.
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "invoiceDetailsDateLink";
                // Because the text is set in a DataBinding handler, it exists only after DataBind
                // reaches this link during item binding. Before binding, the link has no text.
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control28);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            3116, 143,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Formats the order's OrderDate for the link text on each bind.
            /// </summary>
            public void __DataBinding__control28(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.HyperLink @__ctrl = ((System.Web.UI.WebControls.HyperLink)(sender));
                // The cast requires the link to sit inside a RadListView data item. Placed
                // anywhere else, casting BindingContainer throws InvalidCastException.
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // Eval reads OrderDate from the item being bound, and the value must be a boxed
                // DateTime or the unboxing cast throws. ToLocalTime converts UTC or
                // unspecified-kind values to server local time and leaves local-kind values
                // unchanged. The dd MMMM yyyy pattern then yields a two-digit day (a fifth day
                // becomes 05), the full month name in the current culture and a four-digit year.
                @__ctrl.Text = System.Convert.ToString(((System.DateTime)(this.Eval("OrderDate"))).ToLocalTime().ToString("dd MMMM yyyy"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Closes the ordered-on div and opens the buttons wrapper that holds the details and
            /// invoice links.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control29() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <div class=\"sforderBtnskWrp sfClearfix\">\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            3259, 164,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Builds the order-details link, labelled from the ViewOrderDetails key. It has no
            /// binding or URL in this builder, so any target has to be assigned on the created
            /// item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.HyperLink __BuildControl__control30() {
                global::System.Web.UI.WebControls.HyperLink @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "invoiceDetailsLink";
                // The CssClass is set before the text, and both are static, so every order's link
                // looks the same until its item is changed.
                @__ctrl.CssClass = "sforderDetailsLnk";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ViewOrderDetails"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            3423, 142,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control31() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            3565, 42,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Builds the invoice link, labelled from ShowInvoice. Like the details link, it is
            /// created without a URL.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.HyperLink __BuildControl__control32() {
                global::System.Web.UI.WebControls.HyperLink @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.ID = "printInvoiceLink";
                @__ctrl.CssClass = "sfPrint";
                // The label text is read from resources per item build. A missing resource yields
                // an empty link text through Convert.ToString.
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShowInvoice"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            3607, 125,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Closes the buttons wrapper and opens the ul of brief order facts, starting with the
            /// order-number field name span.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control33() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    <ul class=\"sforderBriefInfoList sfClearfix\">\r\n                                        <li class=\"sforderNumber\">\r\n                                            <span class=\"sforderInfoFieldName\">\r\n                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            3732, 325,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Order-number caption, followed by a colon and the value span from
            /// __BuildControl__control35.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control34() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal3";
                // Resource key OrderNumber. The colon comes from the next static fragment, not
                // from the resource text.
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrderNumber"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            4057, 108,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control35() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                                            </span>\r\n                                            <span class=\"sforderInfoFieldValue\">\r\n                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            4165, 186,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Literal that receives the order number during binding.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control36() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal4";
                // The handler runs when the order item binds. Until then the literal is empty.
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control36);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            4351, 90,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes the order number of the current data item into Literal4.
            /// </summary>
            public void __DataBinding__control36(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // Convert.ToString formats the value with the current culture. A null value yields
                // an empty string, and a string value passes through unchanged.
                @__ctrl.Text = System.Convert.ToString(this.Eval("OrderNumber"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Closes the number li and opens the next li and its field-name span. That span holds
            /// the item count from Literal5 followed by the ProductsSubtotal caption.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control37() {
                global::System.Web.UI.LiteralControl @__ctrl;
                // Because the count and caption share one field-name span, a count of 3 renders as
                // 3, whitespace, the caption text and then the colon from the next fragment.
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </span>\r\n                                        </li>\r\n                                        <li>\r\n                                            <span class=\"sforderInfoFieldName\">\r\n                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            4441, 277,
                            true});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control38() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal5";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control38);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            4718, 96,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes TotalItemsInOrder for the order being bound into Literal5.
            /// </summary>
            public void __DataBinding__control38(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // The value is converted with the current culture. A null count renders as
                // nothing, leaving the caption alone in the span.
                @__ctrl.Text = System.Convert.ToString(this.Eval("TotalItemsInOrder"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control39() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            4814, 50,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Static caption from the ProductsSubtotal key, placed after the bound item count.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control40() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal6";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductsSubtotal"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            4864, 113,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Closes the field-name span and opens the value span that Literal7 fills with the
            /// subtotal.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control41() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                                            </span>\r\n                                            <span class=\"sforderInfoFieldValue\">\r\n                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            4977, 186,
                            true});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control42() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal7";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control42);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            5163, 84,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes the pre-formatted subtotal into Literal7.
            /// </summary>
            public void __DataBinding__control42(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // SubTotalFormatted already carries its display format from the data item. This
                // step only takes its string form, so currency formatting is decided by the data
                // source.
                @__ctrl.Text = System.Convert.ToString(this.Eval("SubTotalFormatted"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control43() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </span>\r\n                                        </li>\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            5247, 142,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Opens the field-name span of the shipping row. It is the first child of the
            /// server-side li built in __BuildControl__control44.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control45() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <span class=\"sforderInfoFieldName\">\r\n                                                ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            5445, 131,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Shipping caption. It renders only when the enclosing li stays visible.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control46() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.ID = "Literal8";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Shipping"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            5576, 105,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control47() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                                            </span>\r\n                                            <span class=\"sforderInfoFieldValue\">\r\n                                                ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            5681, 186,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Literal for the shipping amount, filled during binding.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control48() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.ID = "Literal9";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control48);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            5867, 89,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes ShippingTotalFormatted into Literal9.
            /// </summary>
            public void __DataBinding__control48(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // The value is copied as its culture-formatted string. When the row is hidden by
                // IsShippable, this text is produced but not rendered.
                @__ctrl.Text = System.Convert.ToString(this.Eval("ShippingTotalFormatted"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control49() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </span>\r\n                                        ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            5956, 95,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Builds the shipping row as a server-side li so that its visibility can be switched
            /// per order. Its five children alternate static fragments and literals: the field-name
            /// opening, the Shipping caption, the separator, the shipping value and the closing
            /// span.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control44() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                // An HtmlGenericControl with tag li renders its own opening and closing tags
                // around the children added below.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.__BuildControl__control45();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.WebControls.Literal @__ctrl2;
                @__ctrl2 = this.__BuildControl__control46();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.__BuildControl__control47();
                @__parser.AddParsedSubObject(@__ctrl3);
                System.Web.UI.WebControls.Literal @__ctrl4;
                @__ctrl4 = this.__BuildControl__control48();
                @__parser.AddParsedSubObject(@__ctrl4);
                System.Web.UI.LiteralControl @__ctrl5;
                @__ctrl5 = this.__BuildControl__control49();
                @__parser.AddParsedSubObject(@__ctrl5);
                // DataBinding on this li fires before its children are bound, so the row's
                // visibility is decided in the same pass that fills the shipping value.
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control44);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            5389, 667,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Shows or hides the whole shipping row for the order being bound.
            /// </summary>
            public void __DataBinding__control44(object sender, System.EventArgs e) {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // IsShippable must be a boxed bool. True keeps the row, and false drops the li
                // with all its children from the output. A null value makes the unboxing throw
                // NullReferenceException, and another type throws InvalidCastException.
                @__ctrl.Visible = ((bool)(this.Eval("IsShippable")));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control50() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6056, 42,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Opens the field-name span of the discount row, the first child of the li from
            /// __BuildControl__control51.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control52() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <span class=\"sforderInfoFieldName\">\r\n                                                ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6172, 131,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Discount caption from the Discounts key. It shows only when the row is visible.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control53() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.ID = "Literal20";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Discounts"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6303, 107,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control54() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                                            </span>\r\n                                            <span class=\"sforderInfoFieldValue\">\r\n                                                ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6410, 186,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Literal for the discount amount, filled during binding.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control55() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.ID = "Literal21";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control55);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6596, 90,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes DiscountTotalFormatted into Literal21.
            /// </summary>
            public void __DataBinding__control55(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // The formatted string comes from the data item. The numeric DiscountTotal is read
                // separately by the row's visibility handler.
                @__ctrl.Text = System.Convert.ToString(this.Eval("DiscountTotalFormatted"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control56() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </span>\r\n                                        ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6686, 95,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Builds the discount row as a server-side li with the same five-part layout as the
            /// shipping row. Its visibility depends on the numeric discount total.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control51() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.__BuildControl__control52();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.WebControls.Literal @__ctrl2;
                @__ctrl2 = this.__BuildControl__control53();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.__BuildControl__control54();
                @__parser.AddParsedSubObject(@__ctrl3);
                System.Web.UI.WebControls.Literal @__ctrl4;
                @__ctrl4 = this.__BuildControl__control55();
                @__parser.AddParsedSubObject(@__ctrl4);
                System.Web.UI.LiteralControl @__ctrl5;
                @__ctrl5 = this.__BuildControl__control56();
                @__parser.AddParsedSubObject(@__ctrl5);
                // The visibility handler is attached after the children are added, so it runs
                // first when the row binds.
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control51);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6098, 688,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Shows the discount row only when the order has a positive discount.
            /// </summary>
            public void __DataBinding__control51(object sender, System.EventArgs e) {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // The row shows only for a strictly positive DiscountTotal: 0.00 hides it, 2.50
                // shows it, and a negative total also hides it. The value must be boxed as exactly
                // decimal, because a boxed double or int fails the unboxing cast even when its
                // number would compare correctly.
                @__ctrl.Visible = ((decimal)(this.Eval("DiscountTotal"))) > 0.0M;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control57() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6786, 42,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Opens the field-name span of the tax row, the first child of the li from
            /// __BuildControl__control58.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control59() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <span class=\"sforderInfoFieldName\">\r\n                                                ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6890, 131,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Tax caption from the Tax key.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control60() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.ID = "Literal22";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Tax"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            7021, 89,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control61() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                                            </span>\r\n                                            <span class=\"sforderInfoFieldValue\">");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            7110, 136,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Literal for the tax amount, filled during binding.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control62() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.ID = "Literal23";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control62);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            7246, 80,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes TaxFormatted into Literal23.
            /// </summary>
            public void __DataBinding__control62(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // The text is produced even when the row is hidden because tax is included in the
                // price.
                @__ctrl.Text = System.Convert.ToString(this.Eval("TaxFormatted"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control63() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("</span>\r\n                                        ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            7326, 49,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Builds the tax row as a server-side li whose visibility is the inverse of the
            /// TaxInPrice flag.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control58() {
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.__BuildControl__control59();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.WebControls.Literal @__ctrl2;
                @__ctrl2 = this.__BuildControl__control60();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.__BuildControl__control61();
                @__parser.AddParsedSubObject(@__ctrl3);
                System.Web.UI.WebControls.Literal @__ctrl4;
                @__ctrl4 = this.__BuildControl__control62();
                @__parser.AddParsedSubObject(@__ctrl4);
                System.Web.UI.LiteralControl @__ctrl5;
                @__ctrl5 = this.__BuildControl__control63();
                @__parser.AddParsedSubObject(@__ctrl5);
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control58);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            6828, 552,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Decides whether the tax row renders for the order being bound.
            /// </summary>
            public void __DataBinding__control58(object sender, System.EventArgs e) {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl = ((System.Web.UI.HtmlControls.HtmlGenericControl)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // When tax is already included in prices (true), the row is hidden. When it is
                // charged separately (false), the row renders. As with the other flags, the value
                // must be a boxed bool.
                @__ctrl.Visible = !((bool)(this.Eval("TaxInPrice")));
            }
            
            /// <summary>
            /// Opens the order-total li as plain markup. Unlike the shipping, discount and tax
            /// rows, the total row is always rendered.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control64() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <li>\r\n                                            <span class=\"sforderInfoFieldName\">\r\n                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            7380, 177,
                            true});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control65() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal10";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrderTotal"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            7557, 108,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control66() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                                            </span>\r\n                                            <strong class=\"sforderInfoFieldValue\">");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            7665, 138,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Literal for the order total, written inside a strong element.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control67() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal11";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control67);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            7803, 82,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes TotalFormatted into Literal11.
            /// </summary>
            public void __DataBinding__control67(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // The string comes already formatted from the data item. No totals are computed in
                // this control.
                @__ctrl.Text = System.Convert.ToString(this.Eval("TotalFormatted"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Closes the total li, the brief-info ul and its wrapper, then opens the detail view
            /// and status wrapper. The tags closed here were opened by the fragments in
            /// __BuildControl__control24 and __BuildControl__control33, so the sequence must stay
            /// matched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control68() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n                                        </li>\r\n                                    </ul>\r\n                                </div>\r\n                                <div class=\"sfordersListDetailView\">\r\n                                    <div class=\"sfordersListOrderStatusWrp\">\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            7885, 329,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Status caption Literal with no ID, so it cannot be looked up by name. Its text is
            /// the Status resource, read at build time.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control69() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Status"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            8214, 89,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control70() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        <strong class=\"sfordersListOrderStatus\">\r\n                                            ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            8303, 128,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Literal that receives the order status inside the strong element.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control71() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "orderStatus";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            8431, 93,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes OrderStatus for the order being bound into the orderStatus literal.
            /// </summary>
            public void __DataBinding__control71(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // Converted with the current culture. An enum value would render as its member
                // name, and a string renders as is.
                @__ctrl.Text = System.Convert.ToString(this.Eval("OrderStatus"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control72() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                        </strong>\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            8524, 93,
                            true});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control73() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal14";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control73);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            8617, 134,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Sets both the text and the visibility of the shipped-on literal from the same data
            /// item.
            /// </summary>
            public void __DataBinding__control73(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // The text is assigned before the visibility check, so it is set even when the
                // next step hides the literal.
                @__ctrl.Text = System.Convert.ToString(this.Eval("ShippedOnString"), System.Globalization.CultureInfo.CurrentCulture);
                System.Web.UI.WebControls.Literal @__ctrl1 = ((System.Web.UI.WebControls.Literal)(@__ctrl));
                // ShowShippedOn alone decides whether the shipped-on text renders. The re-cast
                // refers to the same Literal object, and false removes only this literal, not the
                // status block.
                @__ctrl1.Visible = ((bool)(this.Eval("ShowShippedOn")));
            }
            
            /// <summary>
            /// Closes the status wrapper. The line-item list view for this order follows directly
            /// inside the detail view div.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control74() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                    </div>\r\n                                    ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            8751, 82,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// First fragment of the line-item layout. It opens the grid div, the table and the
            /// header row, reusing grid CSS class names in plain markup.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control77() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <div class=\"RadGrid RadGrid_Basic\">\r\n                                                <table class=\"rgMasterTable\">\r\n                                                    <thead>\r\n                                                        <tr>\r\n                                                            ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            9304, 345,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Content of the thumbnail header cell: a non-breaking space, so the header cell still
            /// renders with content.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control79() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                                &nbsp;\r\n                                                            ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            9715, 134,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Builds the thumbnail header cell as a server control rather than plain markup, so it
            /// can be addressed by ID inside the layout.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control78() {
                global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                // An HtmlTableCell created with th renders as a header cell. The class attribute
                // set just after it is stored in the cell's attribute collection and rendered as
                // written.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfItmTmbCol rgHeader");
                // productTmbTh is the only header cell with a server ID. The other header cells
                // are plain markup inside the surrounding literals.
                @__ctrl.ID = "productTmbTh";
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.__BuildControl__control79();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            9649, 205,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Opens the title header cell. The description caption follows inside it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control80() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            <th class=\"sfItmTitleCol rgHeader\" >\r\n                                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            9854, 164,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Caption of the description column from the ProductDescription key.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control81() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal14";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductDescription"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            10018, 115,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Closes the description header and opens the options header cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control82() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </th>\r\n                                                            <th class=\"sfItmOptionsCol rgHeader\" scope=\"col\">\r\n                                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            10133, 244,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Caption of the options column from the Options key.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control83() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal15";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Options"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            10377, 105,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control84() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </th>\r\n                                                            <th class=\"sfItmQuantityCol rgHeader\" scope=\"col\">\r\n                                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            10482, 245,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Caption of the quantity column from the Quantity key.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control85() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal16";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Quantity"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            10727, 106,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Closes the quantity header cell. The header row ends in the next fragment.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control86() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                            </th>\r\n                                                            ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            10833, 129,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Closes the header row and thead and opens tbody, so the placeholder that follows
            /// puts item rows in the table body.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control87() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                        </tr>\r\n                                                    </thead>\r\n                                                    <tbody>\r\n                                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            10979, 244,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Creates the insertion point for line-item rows.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control88() {
                global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                // Must equal ItemPlaceholderID of ordersDetailListView. Each row from
                // __BuildControl__control90 goes here, between the tbody tags.
                @__ctrl.ID = "OrdersDetailContainer";

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            11223, 61,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Closes tbody, the table and the grid div opened by __BuildControl__control77.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control89() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </tbody>\r\n                                                </table>\r\n                                            </div>\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            11284, 214,
                            true});

                return @__ctrl;
            }

        /// <summary>
        /// Layout template callback for ordersDetailListView. It builds a table header with
        /// thumbnail, description, options and quantity columns, followed by the
        /// OrdersDetailContainer placeholder inside tbody.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control76(System.Web.UI.Control __ctrl) {
            // Twelve children in render order. Each header caption literal sits between fragments
            // that open and close its th, so adding a column needs both fragment edits and a new
            // caption builder.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control77();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8 = this.__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.PlaceHolder @__ctrl11 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
            
            /// <summary>
            /// Opens a table row for one line item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control91() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            <tr>\r\n                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            11571, 100,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Whitespace inside the thumbnail cell, before the image.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control93() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            11730, 54,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Image control for the product thumbnail, skinned and given its CSS class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Image __BuildControl__control94() {
                global::System.Web.UI.WebControls.Image @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Image();
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                // No ImageUrl is set in this builder, so the image has a source only if one is
                // assigned after the row is instantiated.
                @__ctrl.ID = "orderThumbnailImage";
                @__ctrl.CssClass = "sfproductTmb";

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            11784, 77,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control95() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                ");

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            11861, 50,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Builds the thumbnail cell of a line-item row, with whitespace, the image and
            /// whitespace as children.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control92() {
                global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                // A server td with ID productTmbCol, the row counterpart of productTmbTh in the
                // header. Its class is set through the attribute accessor on the next line.
                @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfItmTmbCol");
                @__ctrl.ID = "productTmbCol";
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.__BuildControl__control93();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.WebControls.Image @__ctrl2;
                @__ctrl2 = this.__BuildControl__control94();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.__BuildControl__control95();
                @__parser.AddParsedSubObject(@__ctrl3);
                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            11671, 245,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Builds one literal that renders the title cell and the opening of the SKU div,
            /// combining static markup with two bound values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control96() {
                global::System.Web.UI.DataBoundLiteralControl @__ctrl;
                // The arguments give three static strings and two data-bound slots. Rendering
                // interleaves them as static 0, bound 0, static 1, bound 1, static 2.
                @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                // Static 0 opens the title cell and the title span, and bound slot 0, the product
                // title, fills that span.
                @__ctrl.SetStaticString(0, "\r\n                                                <td class=\"sfItmTitleCol\">\r\n                                                    <span class=\"sfItmTitle\">");
                @__ctrl.SetStaticString(1, "</span>\r\n                                                    <div class='sfItmSku \r\n                                                         ");
                @__ctrl.SetStaticString(2, "'>\r\n                                                        ");
                // Both bound slots are filled by one handler when the row binds. Before binding
                // they render as empty.
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control96);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            11916, 394,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Fills the two bound slots of the title literal for the line item being bound.
            /// </summary>
            public void __DataBind__control96(object sender, System.EventArgs e) {
                System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // Slot 0 receives the Title converted with the current culture. A null title
                // leaves the span empty.
                @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
                // Slot 1 becomes part of the SKU div's class attribute. An empty or
                // whitespace-only Sku yields sfDisplayNone, and any other Sku yields an empty
                // string. For example, Sku AB-12 gives the class sfItmSku with no extra class,
                // while a Sku of three spaces gives sfItmSku sfDisplayNone.
                @__ctrl.SetDataBoundString(1, System.Convert.ToString(string.IsNullOrWhiteSpace(this.Eval("Sku").ToString()) ? "sfDisplayNone" : "", System.Globalization.CultureInfo.CurrentCulture));
            }
            
            /// <summary>
            /// SKU caption from the SkuSimple key, placed inside the SKU div opened by the bound
            /// literal.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control97() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal17";
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SkuSimple"), System.Globalization.CultureInfo.CurrentCulture);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            12370, 107,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Colon and whitespace between the SKU caption and its bound value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control98() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n                                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            12477, 59,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Literal that receives the SKU during binding.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control99() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal18";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control99);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            12536, 83,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes the line item's Sku into Literal18.
            /// </summary>
            public void __DataBinding__control99(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // Uses the same Sku value that decided the div's class. When that class hides the
                // div, this text is still emitted inside it.
                @__ctrl.Text = System.Convert.ToString(this.Eval("Sku"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Closes the SKU div and the title cell, then opens the options cell and its inner
            /// div.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control100() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                    </div>\r\n                                                </td>\r\n                                                <td class=\"sfItmOptionsCol\">\r\n                                                    <div>");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            12619, 252,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Sole content of the options div.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control101() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                // Literal24 gets no text and no binding in this builder, so the options cell shows
                // only what is assigned to it after the row is created.
                @__ctrl.ID = "Literal24";

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            12871, 44,
                            false});

                return @__ctrl;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control102() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("</div>\r\n                                                </td>\r\n                                                <td class=\"sfItmQuantityCol\">\r\n                                                    ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            12915, 194,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Literal for the item quantity, filled during binding.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.WebControls.Literal __BuildControl__control103() {
                global::System.Web.UI.WebControls.Literal @__ctrl;
                @__ctrl = new global::System.Web.UI.WebControls.Literal();
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));
                @__ctrl.ID = "Literal19";
                @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control103);

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            13109, 88,
                            false});

                return @__ctrl;
            }
            
            /// <summary>
            /// Writes the line item's Quantity into Literal19.
            /// </summary>
            public void __DataBinding__control103(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.Literal @__ctrl = ((System.Web.UI.WebControls.Literal)(sender));
                global::Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
                // Converted with the current culture. An integer such as 2 renders as 2 with no
                // grouping, and null renders as empty.
                @__ctrl.Text = System.Convert.ToString(this.Eval("Quantity"), System.Globalization.CultureInfo.CurrentCulture);
            }
            
            /// <summary>
            /// Closes the quantity cell. Only whitespace follows before the row closes.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control104() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            13197, 105,
                            true});

                return @__ctrl;
            }
            
            /// <summary>
            /// Closes the line-item row opened by __BuildControl__control91.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control105() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                            </tr>\r\n                                        ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            13319, 93,
                            true});

                return @__ctrl;
            }

        /// <summary>
        /// Item template callback for ordersDetailListView, run once per line item. It builds a
        /// full tr: the thumbnail cell, the title and SKU cell, the options cell and the quantity
        /// cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control90(System.Web.UI.Control __ctrl) {
            // Twelve children in render order. The static fragments carry the td boundaries, so
            // moving a literal without its surrounding fragments breaks the row markup.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control91();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10 = this.__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        /// <summary>
        /// Builds the line-item list view placed inside each order item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListView __BuildControl__control75() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // LayoutTemplate uses a plain compiled builder, so the list view calls
            // __BuildControl__control76 with its layout container when it creates its layout.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control76));
            // ItemTemplate uses a bindable builder with a null extract method, so rows support
            // one-way Eval only. __BuildControl__control90 is called for each line item.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control90), null);
            @__ctrl.ID = "ordersDetailListView";
            // Pairs with the PlaceHolder ID in __BuildControl__control88. The embedded skin and
            // base stylesheet are switched off on the lines below, so the table's look relies on
            // the CSS classes written in the markup.
            @__ctrl.ItemPlaceholderID = "OrdersDetailContainer";
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedBaseStylesheet = false;

                // Traces the list view after all templates and settings are in place.
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        8833, 4654,
                        false});

            return @__ctrl;
        }

            /// <summary>
            /// Closes the detail view div, the item wrapper and the order li opened at the start of
            /// the order item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private global::System.Web.UI.LiteralControl __BuildControl__control106() {
                global::System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </div>\r\n                        </li>\r\n                    ");
                @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                    __PageInspector_SetTraceData(new object[] {
                            @__ctrl, null,
                            13487, 129,
                            true});

                return @__ctrl;
            }

        /// <summary>
        /// Item template callback for ordersListView, run once per order. It assembles the order li
        /// with the date, the links, the brief facts list, the status block and a nested line-item
        /// list view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control23(System.Web.UI.Control __ctrl) {
            // Thirty-eight children in render order. Static fragments open and close the tags
            // around each literal, link and server-side li, so any reordering must keep those tag
            // pairs matched.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HyperLink @__ctrl5 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.HyperLink @__ctrl7 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.HyperLink @__ctrl9 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Literal @__ctrl29 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Literal @__ctrl31 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Literal @__ctrl33 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.Literal @__ctrl35 = this.__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl36);
            // The line-item list view is created inside each order item, so every order gets its
            // own ordersDetailListView instance, bound from whatever source is given to that
            // instance.
            Telerik.Web.UI.RadListView @__ctrl37 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38 = this.__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl38);
        }
        
        /// <summary>
        /// Builds the orders list view placed inside each status group item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListView __BuildControl__control18() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = ((System.Web.UI.TemplateControl)(this));
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The layout comes from __BuildControl__control19, and each order comes from
            // __BuildControl__control23 through a bindable builder with no extract method.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control19));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control23), null);
            @__ctrl.ID = "ordersListView";
            // Pairs with the PlaceHolder ID in __BuildControl__control21. The two settings below
            // turn off the embedded skin and base stylesheet through their typed properties.
            @__ctrl.ItemPlaceholderID = "OrdersContainer";
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedBaseStylesheet = false;

                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        1949, 11722,
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace of each status item, after its orders list view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n        ");
            @__ctrl.TemplateControl = ((System.Web.UI.TemplateControl)(this));

                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        13671, 24,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Item template callback for orderStatusesListView, run once per status group. It opens
        /// the count wrapper, adds groupCount and both group captions, closes the wrapper and then
        /// adds an ordersListView for that group's orders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control10(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl7);
            // A new ordersListView is built for each status item. This nesting produces the three
            // levels of status group, order and line item.
            Telerik.Web.UI.RadListView @__ctrl8 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Builds the outer status list view, stores it in the orderStatusesListView field and
        /// returns it to __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadListView __BuildControlorderStatusesListView() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            // Assigned to the field before configuration, so other code can reach this outer list
            // directly. The two inner lists have no field.
            this.orderStatusesListView = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The layout callback __BuildControl__control6 provides only the item placeholder, and
            // the item callback __BuildControl__control10 builds each group.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control10), null);
            @__ctrl.ID = "orderStatusesListView";
            // Matches the PlaceHolder ID in __BuildControl__control8. The lines after it turn off
            // embedded skins through the typed property but pass EnableEmbeddedStylesheet as the
            // string "false" through IAttributeAccessor, so that setting depends on how the list
            // view handles the attribute.
            @__ctrl.ItemPlaceholderID = "OrderStatusesContainer";
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableEmbeddedStylesheet", "false");

                // Traces the outer list view after its templates and settings are assigned.
                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        1107, 12631,
                        false});

            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer wrapper div opened by the first fragment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");

                __PageInspector_SetTraceData(new object[] {
                        @__ctrl, null,
                        13738, 8,
                        true});

            return @__ctrl;
        }

        /// <summary>
        /// Builds the top-level content in document order: the opening wrapper and h1, the heading
        /// literal, the closing h1, the pager, whitespace, the empty-state label, whitespace, the
        /// status list view and the closing wrapper div. The parameter is the control itself, so
        /// each child attaches directly to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_ordermasterview_ascx __ctrl) {
            // The first fragment opens the div that __BuildControl__control108 closes at the end,
            // so the two must remain first and last.
            System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The pager is added between the title and the empty-state label, so it renders above
            // the status groups.
            LanlaTia.Web.UI.Pager @__ctrl4 = this.__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.LanverelLabel @__ctrl6 = this.__BuildControlnoOrdersLabel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The status list view comes last before the closing div, so all grouped orders render
            // inside the outer wrapper.
            Telerik.Web.UI.RadListView @__ctrl8 = this.__BuildControlorderStatusesListView();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl9);
        }

        /// <summary>
        /// Runs early in the control's lifecycle, before Init. Every child and template builder is
        /// therefore in place when later phases and data binding run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base implementation runs first, so framework setup is complete before any
            // children are attached.
            base.FrameworkInitialize();
            // Passing this as the target makes __BuildControlTree add the top-level tree directly
            // to this user control. The list view templates are not instantiated here; each
            // RadListView runs its template callbacks when it creates its layout and items.
            this.__BuildControlTree(this);
        }
    }
}
