/*
 * Builds the control tree of a small shopping-cart summary user control: a hidden status container
 * holding a label, and a placeholder wrapping an update panel whose template renders a cart link
 * followed by an item count in parentheses. FrameworkInitialize calls the base and then
 * __BuildControlTree, which builds each child through its own builder method and adds it to its
 * parent in markup order through IParserAccessor.AddParsedSubObject. Each builder stores named
 * controls in the matching protected fields so other code can reach them. Each builder also passes
 * a five-slot array describing the new control to an optional tracing helper, which is looked up
 * by reflection once per type; when the helper is absent, those calls do nothing.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    ///templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_simpleshoppingcartsummary_ascx 
    ///</summary>
    ///<remarks>
    ///This class was auto-generated, and it is used as the base type for the ASP._templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_simpleshoppingcartsummary_ascx class.
    ///</remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_simpleshoppingcartsummary_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        ///widgetStatusMessage control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        ///widgetStatus control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        /// <summary>
        ///shoppingCartLink control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.HyperLink shoppingCartLink;
        
        /// <summary>
        ///shoppingCartItemsCount control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.Literal shoppingCartItemsCount;
        
        /// <summary>
        ///UpdatePanel1 control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        
        /// <summary>
        ///widgetBody control.
        ///</summary>
        ///<remarks>
        ///Auto-generated field.
        ///To modify move field declaration from designer file to code-behind file.
        ///</remarks>
        protected global::System.Web.UI.WebControls.PlaceHolder widgetBody;
        
        /// <summary>
        /// Static flag that the first constructed instance sets to true; later constructions see it
        /// already set and leave it unchanged.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_simpleshoppingcartsummary_ascx() {
            // The virtual path is set in the constructor, before FrameworkInitialize runs, so the
            // control knows its own location when its tree is built.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Order" +
                "s.ShoppingCartSummary.SimpleShoppingCartSummary.ascx";
            // Only the first construction enters this branch, because the flag is static and stays
            // true for the rest of the type's lifetime.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_simpleshoppingcartsummary_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_simpleshoppingcartsummary_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a null Context.Profile yields null, while
        /// a profile of another type makes the cast throw.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handler methods are not hooked up by name, so a method such as
        /// Page_Load runs only if it is attached to the event explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication handling the current request, read from Context on every
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the leading text of the control, which holds only an HTML comment and line
        /// breaks, so it renders nothing visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!-- This container is used to display warning messages about set up of the widget;
     when control is set correctly, this container is invisible -->
");
            // Slot 0 holds the control itself, slot 1 stays null, and slots 2 to 4 are filled with
            // fixed values; the whole array becomes the helper's argument list.
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 28;
            @__parserData[(3)] = 158;
            // Every literal builder passes true in slot 4, and every builder of a named server
            // control passes false.
            @__parserData[(4)] = true;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a static method on the tracing helper type by name, returning null when either
        /// the type or the method cannot be found.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(System.String @helperName) {
            // Passing false for throwOnError makes GetType return null instead of throwing when
            // the assembly is not available, so the control still works without the helper.
            global::System.Type @helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@helperType != null)) {
                return @helperType.GetMethod(@helperName);
            }
            // A null result here leaves __PageInspector_SetTraceDataMethod null, which turns every
            // later tracing call into a no-op.
            return null;
        }
        
        /// <summary>
        /// Forwards one control's trace array to the helper; the helper is static, so it is invoked
        /// with a null target and the array elements as its arguments.
        /// </summary>
        private void @__PageInspector_SetTraceData(System.Object[] @parameters) {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_simpleshoppingcartsummary_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_simpleshoppingcartsummary_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Initialized once, when the type is first used, so the reflection lookup is not repeated
        /// for each instance or each control.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 276;
            @__parserData[(3)] = 6;
            @__parserData[(4)] = true;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlwidgetStatusMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.widgetStatusMessage = @__ctrl;
            // The stylesheet skin is applied before ID and the other properties are set, so values
            // assigned afterwards take precedence over the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetStatusMessage";
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 282;
            @__parserData[(3)] = 53;
            @__parserData[(4)] = false;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 335;
            @__parserData[(3)] = 2;
            @__parserData[(4)] = true;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetStatus() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Renders as a div element that starts hidden; setting Visible to true later shows the
            // status message it contains.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.widgetStatus = @__ctrl;
            @__ctrl.ID = "widgetStatus";
            @__ctrl.Visible = false;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfshoppingCartSummaryStatus");
            global::System.Web.UI.LiteralControl @__ctrl1;
            // The div's children are added in markup order: leading whitespace, the
            // widgetStatusMessage label, then a trailing line break.
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The trace call for the div comes after its children have been built, so its child
            // controls are traced before it is.
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 186;
            @__parserData[(3)] = 157;
            @__parserData[(4)] = false;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 343;
            @__parserData[(3)] = 4;
            @__parserData[(4)] = true;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""sfcartSummaryWrp sfcartSummarySimpleWrp"">
                ");
            // Controls built inside the update panel's template are assigned this user control as
            // their TemplateControl, because template instantiation does not set it for them.
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 478;
            @__parserData[(3)] = 85;
            @__parserData[(4)] = true;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlshoppingCartLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.shoppingCartLink = @__ctrl;
            // Without this assignment, resolving resources and relative URLs for the link would
            // not use this user control as its owner.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "shoppingCartLink";
            // The link starts with "#" as its target, so it points nowhere until NavigateUrl is
            // changed.
            @__ctrl.NavigateUrl = "#";
            @__ctrl.CssClass = "sflnkToCart";
            // The link text is read from the OrdersResources global resource file on every build;
            // Convert.ToString returns an empty string when the resource lookup yields null.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShoppingCart"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 563;
            @__parserData[(3)] = 146;
            @__parserData[(4)] = false;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This literal and the closing one in __BuildControl__control9 wrap the count in
            // parentheses, so with a count of 3 the summary renders as the link text followed by
            // "(3)".
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                (");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 709;
            @__parserData[(3)] = 19;
            @__parserData[(4)] = true;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlshoppingCartItemsCount() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // This field is assigned only when the update panel instantiates its template, so it
            // stays null until then, and each instantiation replaces it.
            this.shoppingCartItemsCount = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "shoppingCartItemsCount";
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 728;
            @__parserData[(3)] = 58;
            @__parserData[(4)] = false;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the div opened by __BuildControl__control7; the two literals must stay paired
            // or the rendered markup is unbalanced.
            @__ctrl = new global::System.Web.UI.LiteralControl(@")
            </div>
        ");
            @__ctrl.TemplateControl = this;
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 786;
            @__parserData[(3)] = 31;
            @__parserData[(4)] = true;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template build method: it fills the container passed in by the update panel instead of
        /// creating its own root, adding the opening div, the link, the opening parenthesis, the
        /// count and the closing markup in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // The children are attached to the template container rather than to this user
            // control, so they live inside the update panel's content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControlshoppingCartLink();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlshoppingCartItemsCount();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the update panel that holds the cart link and count, so that part of the control
        /// can refresh without the rest of the widget.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // The content is deferred: CompiledTemplateBuilder calls __BuildControl__control6 only
            // when the panel instantiates its template, not during this method.
            @__ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            @__ctrl.ID = "UpdatePanel1";
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 401;
            @__parserData[(3)] = 458;
            @__parserData[(4)] = false;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        /// <summary>
        /// The placeholder renders no markup of its own; it only groups the update panel so the
        /// panel and everything in it can be shown or hidden together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlwidgetBody() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.widgetBody = @__ctrl;
            @__ctrl.ID = "widgetBody";
            // The update panel is built before the placeholder is traced, so the whole nested
            // subtree exists by the time the trace call runs.
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.@__BuildControlUpdatePanel1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] @__parserData = new global::System.Object [5];
            @__parserData[(0)] = @__ctrl;
            @__parserData[(2)] = 347;
            @__parserData[(3)] = 532;
            @__parserData[(4)] = false;
            @__PageInspector_SetTraceData(@__parserData);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four top-level children to this user control in markup order: the comment
        /// literal, the hidden status div, whitespace, then the widgetBody placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_shoppingcartsummary_simpleshoppingcartsummary_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlwidgetStatus();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl4;
            @__ctrl4 = this.@__BuildControlwidgetBody();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// This is where the page framework lets the control create its children, which happens
        /// before the control's own Init processing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first so the control is fully set up before the tree is
            // attached to it.
            base.FrameworkInitialize();
            // The control passes itself as the root, so all top-level children are added directly
            // to this user control.
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
