/*
 * Builds the full control tree of an order detail view: a panel holding a localized error message,
 * and a panel that starts hidden and holds a heading plus a RadListView whose item template lays
 * out one order. That template covers the order's date, number, totals, addresses, payment and
 * shipping details, a product grid, a discount grid and a totals list. FrameworkInitialize calls
 * __BuildControlTree, which calls the builder methods in markup order and appends each returned
 * control to its parent through IParserAccessor.AddParsedSubObject, so call order is render order.
 * Static text becomes LiteralControl objects, labels are read from the OrdersResources global
 * resources when a control is built, and order values are filled by DataBinding handlers that call
 * Eval during binding. Each builder also passes its control to an optional trace helper found by
 * reflection, and that call does nothing when the helper type cannot be loaded.
 */
namespace ASP
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// UserControl whose whole markup is expressed as code. The constructor only records the
    /// virtual path, and FrameworkInitialize builds every child, so the three protected control
    /// fields refer to live controls once it has run. Each builder method creates new controls on
    /// every call. This matters because the list view and grid templates call their builders once
    /// per bound item, and each order or product row therefore gets its own controls and its own
    /// DataBinding subscriptions rather than sharing instances.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderdetailview_ascx : System.Web.UI.UserControl
    {
        
        #line hidden
        
        #line default
        #line hidden
        
        /// <summary>
        /// Static flag shared by all instances in the application domain. It starts false, and the
        /// first constructor call sets it to true; every later construction finds it true and skips
        /// the assignment.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderdetailview_ascx()
        {
            // App-relative path of the .ascx markup this control represents, split into two string
            // literals that the compiler joins into one path. It is set in the constructor, so it
            // is in place before FrameworkInitialize builds the children, whose relative URLs
            // resolve against this control's folder through TemplateControl.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Ord" +
                "ers.OrderDetailView.ascx";
            // First-construction check on the static flag. There is no lock, so two threads
            // constructing instances at the same moment may both enter the block; this is harmless
            // because both only store true.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderdetailview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderdetailview_ascx.@__initialized = true;
            }
        }
        
        #line hidden
        
        #line default
        #line hidden
        
        /// <summary>
        /// Error panel, assigned inside __BuildControlinvalidOrderPanel while the tree is built. It
        /// holds the UnableToDisplayOrderDetails message between an opening and a closing div. No
        /// Visible value is set on it, so it renders by default unless code hides it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel invalidOrderPanel;
        
        /// <summary>
        /// The only RadListView in this control, assigned inside
        /// __BuildControlorderDetailsListView. Its item template, built by
        /// __BuildControl__control9, creates every order-specific control; none of those controls
        /// exist until the list view instantiates its items.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView orderDetailsListView;
        
        /// <summary>
        /// Outer panel for the order display, assigned inside __BuildControlorderInfoPanel. It is
        /// created with Visible set to false and contains the heading and the list view, so none of
        /// the order output renders until Visible is set to true.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel orderInfoPanel;
        
        #line hidden
        
        #line default
        #line hidden
        
        /// <summary>
        /// Typed access to the profile of the current request. It is a direct cast of
        /// Context.Profile to DefaultProfile, which throws InvalidCastException if the configured
        /// profile object is of another type. A null profile stays null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the TemplateControl base not to wire handlers by naming
        /// convention. Methods such as Page_Load on this control are therefore not hooked up
        /// automatically, and any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request. It is read from
        /// Context on every access and never cached, so it always matches the request the control
        /// is serving at that moment.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line hidden
        
        #line default
        #line hidden
        
        /// <summary>
        /// First child of the error panel: a newline, indentation and an opening div with class
        /// sfErrorSummary. The div is left open for the localized message literal built next and is
        /// closed by the text from __BuildControl__control4, so these three children form one
        /// balanced element only when kept in this order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfErrorSummary"">
        ");
            
            #line 18 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            // Trace payload. Slot 0 is the control just built, slot 1 stays null, slots 2 and 3
            // hold two integer constants, and slot 4 is true. Every builder of a plain-text
            // LiteralControl or DataBoundLiteralControl with fixed text passes true there, and
            // builders of server controls pass false. The array becomes the argument list of the
            // reflected method, so its length of five must match that method's parameter count or
            // Invoke throws TargetParameterCountException.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 766;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }


        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError false and
        /// case-sensitive matching, so a missing assembly or type yields null instead of an
        /// exception. When the type is found, it returns the public method with the requested name.
        /// When the type is absent, it returns null, which turns every later trace call into a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            return (helperType != null) ? helperType.GetMethod(helperName) : null;
        }

        /// <summary>
        /// Forwards a payload to the reflected method only when the method was found. Invoke gets a
        /// null target, which works for a static method. An exception thrown inside the helper
        /// comes back wrapped in TargetInvocationException and would stop the builder that called
        /// this.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        /// <summary>
        /// Resolved once by the static initializer, before any instance exists, and shared by every
        /// instance for the life of the application domain. It stays null when the helper type
        /// cannot be loaded, and then each trace call costs only a null check.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Localized error text for the error panel, read from the OrdersResources global resources
        /// under the key UnableToDisplayOrderDetails for the current UI culture. Convert.ToString
        /// turns a null lookup result into an empty string, so a missing entry renders nothing
        /// instead of throwing. This literal has no ID and is not data bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 19 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "UnableToDisplayOrderDetails"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 19 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 810;
            parameters[3] = 98;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing text of the error block. It ends the sfErrorSummary div opened by
        /// __BuildControl__control2 and adds a newline, so the panel's three children add up to one
        /// balanced element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
");
            
            #line 21 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 908;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the error panel and stores it in the invalidOrderPanel field. It applies the
        /// page's stylesheet-theme skin, sets the ID, and then adds three children in render order:
        /// the opening div, the localized message literal and the closing div. A Panel renders its
        /// own wrapping div, so the output is that wrapper around the sfErrorSummary div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlinvalidOrderPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.invalidOrderPanel = @__ctrl;
            
            #line 17 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            // The skin is applied before the ID and the children are set. Any property assigned
            // after this call overrides the value the skin supplied, which is the usual precedence
            // for stylesheet themes.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 17 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            // Server ID used by FindControl and in client IDs. It matches the field name, so a
            // lookup by name and the field refer to the same panel.
            @__ctrl.ID = "invalidOrderPanel";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // AddParsedSubObject appends each child to the panel's Controls collection in call
            // order, so the sequence of calls below is the order in which the children render.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 17 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 717;
            parameters[3] = 217;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the two top-level panels. It is added to the user control itself by
        /// __BuildControlTree, so it renders whether or not either panel is visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 23 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 934;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of orderInfoPanel. It opens a div with class sforderDetailsWrp and an h1
        /// with class sforderDetailTitle, leaving both open. The h1 closes in
        /// __BuildControl__control8, and the div stays open across the whole list view until
        /// __BuildControl__control150 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sforderDetailsWrp"">
        <h1 class=""sforderDetailTitle"">
            ");
            
            #line 27 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 998;
            parameters[3] = 92;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text from the OrderDetails resource key. It sits outside the list view template,
        /// so it is looked up once when orderInfoPanel is built, not once per order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control7()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 27 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrderDetails"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 27 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1090;
            parameters[3] = 83;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 opened by __BuildControl__control6 and adds spacing before the list view.
        /// The sforderDetailsWrp div stays open around the list view's items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </h1>

        ");
            
            #line 29 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1173;
            parameters[3] = 27;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First piece of every order item. It opens four divs (sforderDetails, sforderDetailsIn
        /// with sfClearfix, sforderBriefInfoWrp and sforderOrderedOn) and the ordered-on label
        /// span. Setting TemplateControl to this user control makes relative paths inside the
        /// template resolve against this control even though the list view item hosts it. The
        /// sforderOrderedOn div closes in __BuildControl__control14 and the brief-info div in
        /// __BuildControl__control66.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <div class=""sforderDetails"">
                <div class=""sforderDetailsIn sfClearfix"">
                    <div class=""sforderBriefInfoWrp"">
                        <div class=""sforderOrderedOn"">
                            <span class=""sforderOrderedOnLbl"">");
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 48 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1428;
            parameters[3] = 276;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Ordered-on label from the OrderedOn resource key. It is built inside the item template,
        /// so the resource lookup runs again for each order item the list view creates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 48 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrderedOn"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 48 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1704;
            parameters[3] = 80;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ordered-on label span. The date literal built next lands directly after it,
        /// still inside the sforderOrderedOn div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                            ");
            
            #line 48 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 48 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1784;
            parameters[3] = 37;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Order-date literal with ID lOrderDate. Its Text stays empty until the list view binds
        /// the item and raises DataBinding, at which point __DataBinding__control13 formats the
        /// date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control13()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lOrderDate";
            
            #line 50 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control13);
            
            #line default
            #line hidden
            
            #line 48 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1821;
            parameters[3] = 129;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 50 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Fills the order date when the item is bound. The sender is the literal this handler was
        /// attached to. Eval reads OrderDate from the order currently being bound, converts it to
        /// local time, and formats it as text for the literal.
        /// </summary>
        public void @__DataBinding__control13(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target;

            target = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            // BindingContainer is cast to RadListViewDataItem, which throws InvalidCastException
            // if this literal ever sits in another kind of container. The variable is not read
            // afterwards, because Eval on this control reads from the data item at the top of the
            // page's data-binding stack rather than from Container.
            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            // The unboxing cast needs a non-null DateTime, so a missing OrderDate throws during
            // binding. ToLocalTime treats a UTC or unspecified-kind value as UTC and converts it
            // to server local time, and leaves a local-kind value unchanged. The pattern dd MMMM
            // yyyy uses the current culture: day 5 becomes 05, followed by the full month name and
            // the four-digit year.
            target.Text = System.Convert.ToString(((System.DateTime)(this.Eval("OrderDate"))).ToLocalTime().ToString("dd MMMM yyyy"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line default
        #line hidden
        
        #line 48 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closes the sforderOrderedOn div and opens the buttons wrapper div with classes
        /// sforderBtnskWrp and sfClearfix, into which the invoice link goes next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" 
                        </div>
                        <div class=""sforderBtnskWrp sfClearfix"">
                            ");
            
            #line 53 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 53 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1950;
            parameters[3] = 129;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Invoice link: a HyperLink with ID invoiceLink, CSS class sfPrint and text from the
        /// ShowInvoice resource key. The skin is applied before CssClass and Text, so these two
        /// values win over any skin value. This method sets no NavigateUrl, and a HyperLink without
        /// one renders an anchor with no href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControl__control15()
        {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 53 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 53 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 53 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "invoiceLink";
            
            #line default
            #line hidden
            
            #line 53 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.CssClass = "sfPrint";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShowInvoice"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 53 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2079;
            parameters[3] = 120;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the buttons wrapper and opens the brief-info ul with classes sforderBriefInfoList
        /// and sfClearfix, then its first li (class sforderNumber) and a field-name span that stays
        /// open for the order-number label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                        <ul class=""sforderBriefInfoList sfClearfix"">
                            <li class=""sforderNumber"">
                                <span class=""sforderInfoFieldName"">
                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 59 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2199;
            parameters[3] = 265;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Order-number label from the OrderNo resource key, placed inside the open field-name span
        /// of the first brief-info li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control17()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 59 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OrderNo"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 59 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2464;
            parameters[3] = 78;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the field-name span and opens the value span that receives lOrderNumber. That
        /// span and its li are closed by the first static string of __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                </span>
                                <span class=""sforderInfoFieldValue"">");
            @__ctrl.TemplateControl = this;
            
            #line 62 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2542;
            parameters[3] = 111;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Order-number literal with ID lOrderNumber. It is empty until __DataBinding__control19
        /// runs while the list view binds this item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control19()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lOrderNumber";
            
            #line 62 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control19);
            
            #line default
            #line hidden
            
            #line 62 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2653;
            parameters[3] = 82;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 62 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Copies OrderNumber from the order being bound into the literal. Convert.ToString formats
        /// the value with the current culture and turns null into an empty string, so an order
        /// without a number shows a blank value rather than failing. An integer 1234 becomes 1234,
        /// with no group separators.
        /// </summary>
        public void @__DataBinding__control19(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target;

            target = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("OrderNumber"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line default
        #line hidden
        
        #line 59 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Mixed text with two static slots and one bound slot, rendered as static 0, bound 0,
        /// static 1. Static 0 closes the order-number value span and its li, opens a new li and
        /// opens a field-name span. The bound slot shows TotalItemsInOrder, and static 1 is only a
        /// line break. The item count therefore sits inside the field-name span, just before the
        /// ProductsSubTotal label built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 59 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.SetStaticString(0, @"</span>
                            </li>
                            <li>
                                <span class=""sforderInfoFieldName"">
                                    ");
            
            #line 69 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"
                                    ");
            
            #line 69 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control20);
            
            #line default
            #line hidden
            
            #line 59 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2735;
            parameters[3] = 215;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 69 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Fills bound slot 0 with TotalItemsInOrder. With a count of 3 the field-name span reads 3
        /// followed by the ProductsSubTotal text and the colon from __BuildControl__control22. A
        /// null count leaves only the label.
        /// </summary>
        public void @__DataBind__control20(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("TotalItemsInOrder"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// ProductsSubTotal label, rendered right after the item count inside the same field-name
        /// span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control21()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 70 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductsSubTotal"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 70 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2988;
            parameters[3] = 87;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static 0 adds a colon after the label, closes the field-name span and opens a value
        /// span. Bound slot 0 holds SubtotalFormatted. Static 1 closes the value span and the li,
        /// then opens the next li, which holds the two shipping summary spans.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 70 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            @__ctrl.SetStaticString(0, @":
                                </span>
                                <span class=""sforderInfoFieldValue"">");
            
            #line 73 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"</span>
                            </li>
                            <li>
                                ");
            
            #line 73 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control22);
            
            #line default
            #line hidden
            
            #line 70 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3075;
            parameters[3] = 144;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 73 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes SubtotalFormatted exactly as the data item returns it. Convert.ToString passes a
        /// string through unchanged and turns null into an empty string, so this handler does no
        /// number formatting of its own.
        /// </summary>
        public void @__DataBind__control22(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("SubtotalFormatted"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 70 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Leading whitespace inside the shipping label span built by __BuildControl__control23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            
            #line 78 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3402;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping label from the Shipping resource key, the second child of the shippingSummaryDt
        /// span. The totals list reads the same key again in __BuildControl__control129.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control25()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 79 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Shipping"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 79 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3440;
            parameters[3] = 79;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon after the shipping label plus indentation, the last child of the label span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@":
                                ");
            
            #line 80 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3519;
            parameters[3] = 35;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side span with ID shippingSummaryDt and class sforderInfoFieldName, wrapping
        /// whitespace, the Shipping label and a colon. Unlike the spans written as plain text, it
        /// is an HtmlGenericControl with an ID, so it can be found and hidden as one unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control23()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "sforderInfoFieldName";
            @__ctrl.ID = "shippingSummaryDt";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 75 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3329;
            parameters[3] = 232;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the shipping label span and the shipping value span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            @__ctrl.TemplateControl = this;
            
            #line 81 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3561;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Data-bound text with one static slot and one bound slot. No static string is set, so
        /// once bound it renders only the ShippingTotalFormatted value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(1, 1);
            
            #line 78 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control29);
            
            #line default
            #line hidden
            
            #line 78 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3669;
            parameters[3] = 37;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 78 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Puts ShippingTotalFormatted into the value span. A null value leaves the span empty.
        /// </summary>
        public void @__DataBind__control29(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ShippingTotalFormatted"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 75 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Server-side span with ID shippingSummaryDd and class sforderInfoFieldValue, holding only
        /// the shipping total text. Hiding it removes the value but leaves the label span before
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control28()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "sforderInfoFieldValue";
            @__ctrl.ID = "shippingSummaryDd";
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 75 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3595;
            parameters[3] = 118;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li that holds both shipping spans, then indents before the discount summary
        /// li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </li>
                            ");
            @__ctrl.TemplateControl = this;
            
            #line 82 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3713;
            parameters[3] = 65;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the field-name span as the first child of the discountSummaryDiv li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <span class=""sforderInfoFieldName"">
                                    ");
            
            #line 86 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3821;
            parameters[3] = 107;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Discounts label from the Discounts resource key, inside the open field-name span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control33()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 88 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Discounts"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 88 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3928;
            parameters[3] = 80;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static 0 adds a colon, closes the name span and opens a value span. Bound slot 0 holds
        /// DiscountTotalFormatted. Static 1 closes the value span. The li end tag is not in this
        /// text; the enclosing HtmlGenericControl renders it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, @":
                                </span>
                                <span class=""sforderInfoFieldValue"">");
            
            #line 89 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"</span>
                            ");
            
            #line 89 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control34);
            
            #line default
            #line hidden
            
            #line 89 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4008;
            parameters[3] = 148;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 89 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes DiscountTotalFormatted into the discount value span; null renders as an empty
        /// span.
        /// </summary>
        public void @__DataBind__control34(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("DiscountTotalFormatted"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 88 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Server-side li with ID discountSummaryDiv, holding the discount label and amount. It
        /// renders its own start and end tags, so the text inside never closes it, and the whole
        /// discount row can be hidden as one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control31()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "discountSummaryDiv";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 84 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3778;
            parameters[3] = 420;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the discount li and the tax li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            
            #line 85 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4198;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the field-name span inside the orderTaxDisplay li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                <span class=""sforderInfoFieldName"">
                                    ");
            
            #line 90 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4268;
            parameters[3] = 107;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Tax label from the Tax resource key, with ID Literal3. The totals list reads the same
        /// key again for Literal1 in __BuildControl__control141.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control38()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 92 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Tax"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 92 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4375;
            parameters[3] = 88;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static 0 adds a colon, closes the name span and opens a value span. Bound slot 0 is
        /// TaxFormatted. Static 1 closes the value span and leaves the li end tag to the
        /// orderTaxDisplay control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control39()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, @":
                                </span>
                                <span class=""sforderInfoFieldValue"">");
            
            #line 93 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"</span>
                            ");
            
            #line 93 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control39);
            
            #line default
            #line hidden
            
            #line 93 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4463;
            parameters[3] = 138;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 93 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes TaxFormatted into the tax value span of the brief-info list; null gives an empty
        /// span.
        /// </summary>
        public void @__DataBind__control39(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("TaxFormatted"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 92 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Server-side li with ID orderTaxDisplay, holding the tax label and amount, so the tax row
        /// can be hidden as one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control36()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "orderTaxDisplay";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 91 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4228;
            parameters[3] = 415;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain li for the grand-total row and its field-name span. Because this li is
        /// plain text and not a server control, it has no server ID and cannot be hidden separately
        /// from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <li>
                                <span class=""sforderInfoFieldName"">
                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 97 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4643;
            parameters[3] = 141;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Total label from the Total resource key, inside the field-name span of the grand-total
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control41()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 99 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Total"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 99 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4784;
            parameters[3] = 76;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static 0 adds a colon, closes the name span and opens a strong element with class
        /// sforderInfoFieldValue. Bound slot 0 holds TotalFormatted. Static 1 closes the strong,
        /// the li and the whole brief-info ul, then indents before the shipping address block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control42()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 99 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @":
                                </span>
                                <strong class=""sforderInfoFieldValue"">
                                    ");
            __ctrl.SetStaticString(1, @"
                                </strong>
                            </li>
                        </ul>

                        ");
            
            #line 106 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control42);
            
            #line default
            #line hidden
            
            #line 99 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4860;
            parameters[3] = 181;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 106 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes TotalFormatted inside the strong element of the brief-info list; null leaves the
        /// strong empty.
        /// </summary>
        public void @__DataBind__control42(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("TotalFormatted"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 99 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Opens the strong title element as the first child of the shipping address block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <strong class=""sforderDetailsTitle"">
                                ");
            
            #line 113 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5270;
            parameters[3] = 100;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// ShippingAddress label from the resource key of the same name, inside the title element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control45()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 115 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShippingAddress"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 115 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5370;
            parameters[3] = 86;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon after the shipping-address label; closes the strong title element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@":
                            </strong>
                                ");
            
            #line 117 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5456;
            parameters[3] = 74;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Address view with ID orderShippingAddress. The skin is applied before the ID, and a
        /// DataBinding subscription hands it the order's shipping address when the item is bound.
        /// What it renders from that address is up to OrderAddressView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView @__BuildControl__control47()
        {
            global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView();
            
            #line 119 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 119 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "orderShippingAddress";
            
            #line default
            #line hidden
            
            #line 121 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control47);
            
            #line default
            #line hidden
            
            #line 119 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5530;
            parameters[3] = 111;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 121 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Sets Address from ShippingAddress on the order being bound. The cast accepts an
        /// OrderAddress or null. A null address is passed on as null, and a value of any other type
        /// throws InvalidCastException during binding.
        /// </summary>
        public void @__DataBinding__control47(object sender, System.EventArgs e)
        {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView target;

            target = ((LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.Address = ((LanlaTia.Ecommerce.Orders.Model.OrderAddress)(this.Eval("ShippingAddress")));
        }
        
        #line default
        #line hidden
        
        #line 119 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Trailing whitespace inside the shipping address element. The address end tag comes from
        /// the enclosing HtmlGenericControl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            
            #line 122 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5641;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side address element with ID shippingDetailsAddressBlock and class
        /// sforderDetailsAddressBlock. Its five children render in this order: title opening,
        /// label, colon with the title close, the address view, and trailing whitespace. The
        /// billing block that follows is plain text, so only the shipping block can be found by ID
        /// and hidden from code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control43()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("address");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "sforderDetailsAddressBlock";
            @__ctrl.ID = "shippingDetailsAddressBlock";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 111 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5178;
            parameters[3] = 499;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the billing address block as plain text: an address element with the same class as
        /// the shipping block, and a strong title element. The address element is closed by
        /// __BuildControl__control53.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        <address class=""sforderDetailsAddressBlock"">
                            <strong class=""sforderDetailsTitle"">
                                ");
            @__ctrl.TemplateControl = this;
            
            #line 124 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5677;
            parameters[3] = 170;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// BillingAddress label from the resource key of the same name, inside the billing title
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control50()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 126 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "BillingAddress"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 126 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5847;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon after the billing label; closes the strong title element before the billing
        /// address view.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@":
                            </strong>
                             ");
            @__ctrl.TemplateControl = this;
            
            #line 127 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 5932;
            parameters[3] = 71;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Address view with ID orderBillingAddress. TemplateControl and the skin are applied
        /// before the ID, and a DataBinding subscription sets its Address when the item is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView @__BuildControl__control52()
        {
            global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView();
            
            #line 129 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 129 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 129 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "orderBillingAddress";
            
            #line default
            #line hidden
            
            #line 131 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control52);
            
            #line default
            #line hidden
            
            #line 129 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6003;
            parameters[3] = 109;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 131 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Sets Address from BillingAddress on the order being bound, with the same cast rule as
        /// the shipping view: an OrderAddress or null is accepted, and any other type throws
        /// InvalidCastException.
        /// </summary>
        public void @__DataBinding__control52(object sender, System.EventArgs e)
        {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView target;

            target = ((LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.Address = ((LanlaTia.Ecommerce.Orders.Model.OrderAddress)(this.Eval("BillingAddress")));
        }
        
        #line default
        #line hidden
        
        #line 129 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closes the billing address element, then opens an h3 with class sforderDetailsTitle for
        /// the payment-method heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </address>

                        <h3 class=""sforderDetailsTitle"">
                            ");
            @__ctrl.TemplateControl = this;
            
            #line 137 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6112;
            parameters[3] = 126;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// PaymentMethod label from the resource key of the same name, inside the payment h3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control54()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 139 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "PaymentMethod"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 139 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6238;
            parameters[3] = 84;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static 0 adds a colon, closes the h3 and opens a div. Bound slot 0 carries the
        /// payment-method text. Static 1 closes the div and indents before the shipping information
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control55()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 139 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @":
                        </h3>
                        <div>
                            ");
            __ctrl.SetStaticString(1, @"
                        </div>

                        ");
            
            #line 139 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control55);
            
            #line default
            #line hidden
            
            #line 139 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6322;
            parameters[3] = 209;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 144 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Builds the payment text from the order's Payments. Eval's result is cast to an
        /// IEnumerable of OrderPayment and each payment is projected to PaymentMethodFormatted.
        /// Enumerable.Last keeps only the final projected value, and string.Join wraps it in a
        /// one-element array, so the br separator never appears. For payments formatted as Card and
        /// then Voucher, the text is Voucher. An empty sequence makes Last throw
        /// InvalidOperationException, and a null one makes Select throw ArgumentNullException, so
        /// either failure stops the bind.
        /// </summary>
        public void @__DataBind__control55(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(string.Join("<br />", new string[] {
                        System.Linq.Enumerable.Last(System.Linq.Enumerable.Select(((System.Collections.Generic.IEnumerable<LanlaTia.Ecommerce.Orders.Model.OrderPayment>)(this.Eval("Payments"))), ((System.Func<LanlaTia.Ecommerce.Orders.Model.OrderPayment, string>)((op) => {
                    return op.PaymentMethodFormatted;
                }))))}), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 139 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Opens the h3 title element as the first child of the shippingInformationDiv block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            <h3 class=""sforderDetailsTitle"">
                                ");
            
            #line 157 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6639;
            parameters[3] = 96;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// ShippingInformation label from the resource key of the same name, inside the h3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control58()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 159 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ShippingInformation"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 159 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6735;
            parameters[3] = 90;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon after the heading text; closes the h3, then opens an inner div and the first
        /// paragraph for the carrier line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@":
                            </h3>
                            <div>
                                <p>
                                    ");
            
            #line 162 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6825;
            parameters[3] = 146;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Carrier label from the resource key of the same name, the first text in the carrier
        /// paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control60()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 165 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Carrier"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 165 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6971;
            parameters[3] = 78;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static 0 is a colon followed by a non-breaking space, so the label and the value never
        /// wrap apart. Bound slot 0 holds ShippingCarrierName. Static 1 closes the carrier
        /// paragraph and opens the next one for the service line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control61()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 165 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(0, @":&nbsp;
                                    ");
            __ctrl.SetStaticString(1, @"
                                </p>
                                <p>
                                    ");
            
            #line 168 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control61);
            
            #line default
            #line hidden
            
            #line 165 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7049;
            parameters[3] = 78;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 168 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes ShippingCarrierName after the carrier label; a null name leaves just the label,
        /// the colon and the non-breaking space.
        /// </summary>
        public void @__DataBind__control61(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ShippingCarrierName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 165 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Service label from the resource key of the same name, at the start of the second
        /// paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control62()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 172 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Service"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 172 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7240;
            parameters[3] = 78;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Same layout as the carrier text: a colon and a non-breaking space, then the bound
        /// ShippingServiceName. Static 1 closes this paragraph and opens the third one for the
        /// tracking line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control63()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 172 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(0, @":&nbsp;
                                    ");
            __ctrl.SetStaticString(1, @"
                                </p>
                                <p>
                                    ");
            
            #line 175 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control63);
            
            #line default
            #line hidden
            
            #line 172 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7318;
            parameters[3] = 78;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 175 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes ShippingServiceName after the service label; null renders as empty text.
        /// </summary>
        public void @__DataBind__control63(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ShippingServiceName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 172 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// TrackingCode label with ID Literal21, at the start of the third paragraph.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control64()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal21";
            
            #line 177 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TrackingCode"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 177 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7509;
            parameters[3] = 98;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A colon and a non-breaking space, then the bound TrackingNumber. Static 1 closes the
        /// last paragraph and the inner div opened in __BuildControl__control59. The end tag of
        /// shippingInformationDiv comes from that control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control65()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 177 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(0, @":&nbsp;
                                    ");
            __ctrl.SetStaticString(1, @"
                                </p>
                            </div>
                        ");
            
            #line 180 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control65);
            
            #line default
            #line hidden
            
            #line 177 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7607;
            parameters[3] = 73;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 180 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes TrackingNumber after the tracking label; a missing number shows as empty text,
        /// not as an error.
        /// </summary>
        public void @__DataBind__control65(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("TrackingNumber"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 177 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Server-side div with ID shippingInformationDiv. Its nine children alternate plain text,
        /// localized labels and bound values: the heading, then the carrier, service and tracking
        /// lines. Hiding this one control hides the whole shipping information section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control56()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "shippingInformationDiv";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.DataBoundLiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.DataBoundLiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.DataBoundLiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 154 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 6591;
            parameters[3] = 1195;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sforderBriefInfoWrp div opened in __BuildControl__control10, then opens the
        /// sfordersListDetailView div and, inside it, the sfordersListOrderStatusWrp div. The
        /// status wrapper closes in __BuildControl__control73, and the detail view div closes in
        /// __BuildControl__control149.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    </div>
                    <div class=""sfordersListDetailView"">
                        <div class=""sfordersListOrderStatusWrp"">
                            ");
            @__ctrl.TemplateControl = this;
            
            #line 184 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7786;
            parameters[3] = 182;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Status label from the Status resource key, the first text in the status wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control67()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 186 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Status"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 186 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 7968;
            parameters[3] = 77;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the status label and the strong element that holds the status value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control68()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            
            #line 187 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8045;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the status strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            
            #line 189 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8130;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal with ID orderStatus. This class gives it no Text and no DataBinding handler, so
        /// it renders nothing unless its Text is set after it is found by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control71()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 190 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "orderStatus";
            
            #line default
            #line hidden
            
            #line 190 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8164;
            parameters[3] = 47;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the status strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            
            #line 191 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8211;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side strong with class sfordersListOrderStatus around the orderStatus literal. It
        /// has no ID of its own, so the literal inside is the part that can be found by name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control69()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("strong");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "sfordersListOrderStatus";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control70();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 188 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8075;
            parameters[3] = 175;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the status wrapper div, then indents before the shipped-on literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        </div>
                        ");
            @__ctrl.TemplateControl = this;
            
            #line 193 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8250;
            parameters[3] = 58;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipped-on literal with no ID. Both its text and its visibility are set when the item is
        /// bound, by __DataBinding__control74.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control74()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 195 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 195 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control74);
            
            #line default
            #line hidden
            
            #line 195 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8308;
            parameters[3] = 119;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 195 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Sets Text from ShippedOnString and then Visible from ShowShippedOn on the order being
        /// bound.
        /// </summary>
        public void @__DataBinding__control74(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target;

            target = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("ShippedOnString"), System.Globalization.CultureInfo.CurrentCulture);
            // The bool unboxing needs a non-null bool, so a null or a differently typed
            // ShowShippedOn throws during binding. When the value is false the literal renders
            // nothing, even though its Text was filled a line earlier.
            target.Visible = ((bool)(this.Eval("ShowShippedOn")));
        }
        
        #line default
        #line hidden
        
        #line 195 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Indentation between the shipped-on literal and the product grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
            @__ctrl.TemplateControl = this;
            
            #line 196 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8427;
            parameters[3] = 26;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in each image cell of the product grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control81()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 212 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9142;
            parameters[3] = 46;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Product thumbnail Image with ID orderThumbnailImage and class sfproductTmb, created once
        /// per grid row. This method sets no ImageUrl and attaches no DataBinding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Image @__BuildControl__control82()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            #line 218 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 218 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 218 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "orderThumbnailImage";
            
            #line default
            #line hidden
            
            #line 218 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.CssClass = "sfproductTmb";
            
            #line default
            #line hidden
            
            #line 218 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9188;
            parameters[3] = 77;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace in each image cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control83()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 220 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9265;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the image column's item template. The grid passes in the cell for one row, and
        /// this method adds whitespace, the thumbnail image and whitespace to it. Because it
        /// creates new controls on every call, each row gets its own Image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control80(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control81();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Image @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Image column. Its ItemTemplate wraps __BuildControl__control80 with a null extraction
        /// method, so the template only displays values and offers no two-way binding. It has empty
        /// header text and UniqueName ProductImage. The class sfItmTmbCol goes on the item, header
        /// and footer cells alike, so the column's styling applies to all three rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control79()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            // CompiledBindableTemplateBuilder calls the build method with each new container the
            // grid creates, which is why that method takes the container as a parameter instead of
            // returning a control.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control80), null);
            @__ctrl.HeaderText = "";
            @__ctrl.UniqueName = "ProductImage";
            @__ctrl.ItemStyle.CssClass = "sfItmTmbCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmTmbCol";
            @__ctrl.FooterStyle.CssClass = "sfItmTmbCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Three static slots and two bound slots, interleaved as static 0, bound 0, static 1,
        /// bound 1, static 2. Static 0 opens the title span, bound 0 is the Title value, and static
        /// 1 closes the span and opens a SKU div whose class attribute is still open. Bound 1 adds
        /// a class to that attribute. Static 2 closes the attribute with a single quote and ends
        /// the tag, leaving the div open for the SKU caption and value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control86()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            
            #line 223 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            <span class=""sfItmTitle"">");
            
            #line 225 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"</span>
                                            <div class='sfItmSku ");
            
            #line 226 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(2, @"'>
                                                ");
            
            #line 226 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control86);
            
            #line default
            #line hidden
            
            #line 223 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 9719;
            parameters[3] = 243;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 226 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Fills the row title and the extra SKU class.
        /// </summary>
        public void @__DataBind__control86(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.GridItem Container;

            // Container is a GridItem here, not a RadListViewDataItem, because this handler runs
            // inside a product grid row. Eval therefore reads from that row's data item rather
            // than from the order.
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture));
            // When Sku is empty or whitespace, bound slot 1 is sfDisplayNone and the class becomes
            // sfItmSku sfDisplayNone. Otherwise it is empty, and the class is sfItmSku with a
            // trailing space. ToString is called on Eval's result directly, so a null Sku throws
            // NullReferenceException instead of taking the hide branch.
            target.SetDataBoundString(1, System.Convert.ToString(string.IsNullOrWhiteSpace(this.Eval("Sku").ToString()) ? "sfDisplayNone" : "", System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 223 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// SKU caption: a Label with ID Label1 and text from the SkuSimple resource key. A Label
        /// renders its text inside a span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control87()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 229 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 229 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 229 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "Label1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "SkuSimple"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 229 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10014;
            parameters[3] = 90;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon after the SKU caption plus indentation before the SKU value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@":
                                                ");
            @__ctrl.TemplateControl = this;
            
            #line 230 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10104;
            parameters[3] = 51;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// SKU value literal with no ID; its text is set when the row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control89()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 231 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 231 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control89);
            
            #line default
            #line hidden
            
            #line 231 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10155;
            parameters[3] = 56;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 231 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes the row's Sku into the literal. A null Sku would give empty text here, but the
        /// title handler of the same row has already failed on it.
        /// </summary>
        public void @__DataBinding__control89(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target;

            target = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.GridItem Container;

            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("Sku"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line default
        #line hidden
        
        #line 229 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closes the SKU div opened by the title text, ending the description cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </div>
                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 233 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10211;
            parameters[3] = 94;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the description column's template: five children in render order. They are the
        /// title with the opening of the SKU div, the SKU caption, a colon, the SKU value and the
        /// closing div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control85(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control86();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Description column with UniqueName ProductDescription and class sfItmTitleCol on all
        /// three cell kinds. Its header text comes from the ProductDescription resource key. The
        /// lookup runs each time the column is built, once per order item, because the grid sits
        /// inside the list view template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control84()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control85), null);
            @__ctrl.UniqueName = "ProductDescription";
            @__ctrl.ItemStyle.CssClass = "sfItmTitleCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmTitleCol";
            @__ctrl.FooterStyle.CssClass = "sfItmTitleCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductDescription"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two static slots and one bound slot that wrap the row's Options value in a plain div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control93()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 237 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            <div>");
            
            #line 239 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"</div>
                                        ");
            
            #line 239 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control93);
            
            #line default
            #line hidden
            
            #line 237 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 10732;
            parameters[3] = 73;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 239 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes the row's Options value. A non-string value becomes its string form under the
        /// current culture, and null becomes empty text.
        /// </summary>
        public void @__DataBind__control93(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.GridItem Container;

            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Options"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 237 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Body of the options column's template: a single data-bound piece of text per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control92(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control93();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Options column with UniqueName Options and class sfItmOptionsCol on item, header and
        /// footer cells. No header text is set, so its header cell is blank.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control91()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control92), null);
            @__ctrl.UniqueName = "Options";
            @__ctrl.ItemStyle.CssClass = "sfItmOptionsCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmOptionsCol";
            @__ctrl.FooterStyle.CssClass = "sfItmOptionsCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Two static slots and one bound slot that wrap the row's Description value in a div, with
        /// indentation around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control96()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 240 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                                            <div>
                                                 ");
            
            #line 242 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"
                                            </div>
                                        ");
            
            #line 242 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control96);
            
            #line default
            #line hidden
            
            #line 240 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11168;
            parameters[3] = 127;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 242 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes the row's Description; null renders as an empty div.
        /// </summary>
        public void @__DataBind__control96(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.GridItem Container;

            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 240 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Body of the description-text column's template: one data-bound piece of text per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control95(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control96();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Column with UniqueName Description and class sfItmDiscountDscCol on the item and header
        /// cells only. Unlike the other product columns, its footer cell keeps its default style,
        /// and no header text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control94()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control95), null);
            @__ctrl.UniqueName = "Description";
            @__ctrl.HeaderStyle.CssClass = "sfItmDiscountDscCol";
            @__ctrl.ItemStyle.CssClass = "sfItmDiscountDscCol";
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in each price cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control99()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 246 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11924;
            parameters[3] = 46;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Price field with ID displayPriceField. Its ObjectType is fixed to
        /// FlatVariationDisplayPrices when the field is built, while ObjectId arrives per row from
        /// __DataBinding__control100. What the field renders for that type and id is up to
        /// DisplayPriceField.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__BuildControl__control100()
        {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            
            #line 248 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 248 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 248 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "displayPriceField";
            
            #line default
            #line hidden
            
            #line 249 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ObjectType = LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.FlatVariationDisplayPrices;
            
            #line default
            #line hidden
            
            #line 251 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control100);
            
            #line default
            #line hidden
            
            #line 248 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 11970;
            parameters[3] = 117;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 251 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Gives each price field the Id of its product row.
        /// </summary>
        public void @__DataBinding__control100(object sender, System.EventArgs e)
        {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField target;

            target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));

            Telerik.Web.UI.GridItem Container;

            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));

            // The unboxing cast needs a boxed Guid. A null Id throws NullReferenceException, and
            // any other type, including a Guid stored as a string, throws InvalidCastException.
            target.ObjectId = ((System.Guid)(this.Eval("Id")));
        }
        
        #line default
        #line hidden
        
        #line 248 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Trailing whitespace in each price cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control101()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 252 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12087;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the price column's template: whitespace, the price field and whitespace, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control98(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control99();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Price column with UniqueName BasePrice, class sfSingleItmPriceCol on all three cell
        /// kinds, and header text from the Price resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control97()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control98), null);
            @__ctrl.UniqueName = "BasePrice";
            @__ctrl.ItemStyle.CssClass = "sfSingleItmPriceCol";
            @__ctrl.HeaderStyle.CssClass = "sfSingleItmPriceCol";
            @__ctrl.FooterStyle.CssClass = "sfSingleItmPriceCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Price"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in each quantity cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control104()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 257 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12543;
            parameters[3] = 46;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Quantity literal with ID lQuantity, filled when the row is bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control105()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 258 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lQuantity";
            
            #line default
            #line hidden
            
            #line 258 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control105);
            
            #line default
            #line hidden
            
            #line 258 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12589;
            parameters[3] = 76;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 258 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes the row's Quantity, formatted by Convert.ToString with the current culture. An
        /// integer 2 renders as 2, and a decimal 2.5 renders as 2,5 under a culture whose decimal
        /// separator is a comma.
        /// </summary>
        public void @__DataBinding__control105(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target;

            target = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.GridItem Container;

            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("Quantity"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line default
        #line hidden
        
        #line 258 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Trailing whitespace in each quantity cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 259 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 12665;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the quantity column's template: whitespace, the quantity literal and whitespace,
        /// in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control103(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control104();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Quantity column with UniqueName ProductQuantity, class sfItmQuantityCol on all three
        /// cell kinds, and header text from the QuantityColon resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control102()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control103), null);
            @__ctrl.UniqueName = "ProductQuantity";
            @__ctrl.ItemStyle.CssClass = "sfItmQuantityCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmQuantityCol";
            @__ctrl.FooterStyle.CssClass = "sfItmQuantityCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "QuantityColon"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace in each row-total cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control109()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 265 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13226;
            parameters[3] = 46;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with no ID that shows the row total. The skin is applied before the DataBinding
        /// subscription, and the text is set at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control110()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 266 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 266 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 268 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control110);
            
            #line default
            #line hidden
            
            #line 266 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13272;
            parameters[3] = 72;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 268 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes DisplayTotalFormatted from the product row into the label's span.
        /// </summary>
        public void @__DataBinding__control110(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Label target;

            target = ((System.Web.UI.WebControls.Label)(sender));

            Telerik.Web.UI.GridItem Container;

            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("DisplayTotalFormatted"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line default
        #line hidden
        
        #line 266 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Trailing whitespace in each row-total cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control111()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            @__ctrl.TemplateControl = this;
            
            #line 269 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13344;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the subtotal column's template: whitespace, the row-total label and whitespace,
        /// in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control108(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control109();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Row-total column with UniqueName Subtotal, class sfItmPriceCol on all three cell kinds,
        /// and header text from the Subtotal resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control107()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control108), null);
            @__ctrl.UniqueName = "Subtotal";
            @__ctrl.ItemStyle.CssClass = "sfItmPriceCol";
            @__ctrl.HeaderStyle.CssClass = "sfItmPriceCol";
            @__ctrl.FooterStyle.CssClass = "sfItmPriceCol";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Subtotal"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the seven template columns to the master table in display order: image,
        /// description, options, description text, price, quantity and subtotal. Moving an Add call
        /// moves that column on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control78(global::Telerik.Web.UI.GridColumnCollection @__ctrl)
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control79();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control84();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control94();
            @__ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control102();
            @__ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control107();
            @__ctrl.Add(@__ctrl7);
        }
        
        /// <summary>
        /// Sets up the product grid's master table. AutoGenerateColumns is false, so only the
        /// declared columns appear. The columns are added last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control77(global::Telerik.Web.UI.GridTableView @__ctrl)
        {
            @__ctrl.AutoGenerateColumns = false;
            // With Id as the data key name, the grid keeps each row's Id as its key value, the
            // same field the price column reads.
            @__ctrl.DataKeyNames = new string[] {
                    "Id"};
            this.@__BuildControl__control78(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Product grid with ID productsInOrderGridView, one per order item. The skin is applied
        /// first. The skin name Basic is then set while embedded skins and the embedded base
        /// stylesheet are off, so the grid loads none of its bundled CSS. It allows single-row
        /// selection only, shows a footer row and takes 100 percent width. This method attaches no
        /// data source or binding handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControl__control76()
        {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            
            #line 217 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 217 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 217 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "productsInOrderGridView";
            
            #line default
            #line hidden
            
            #line 217 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.AllowMultiRowSelection = false;
            
            #line default
            #line hidden
            
            #line 217 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Skin = "Basic";
            
            #line default
            #line hidden
            
            #line 217 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ShowFooter = true;
            
            #line default
            #line hidden
            
            #line 217 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            
            #line default
            #line hidden
            
            #line 217 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.EnableEmbeddedSkins = false;
            // A Unit of 100 with type Percentage renders as a width of 100%.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            this.@__BuildControl__control77(@__ctrl.MasterTableView);
            
            #line default
            #line hidden
            
            #line 217 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 8453;
            parameters[3] = 5151;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static 0 opens the totals ul (class sfcheckoutTotalPriceWrp) and the subtotal li. Bound
        /// slot 0 is TotalItemsInOrder again, so the count leads the subtotal line as it does in
        /// the brief-info list. Static 1 is whitespace before the ProductsSubTotal label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control112()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 292 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @"
                        <ul class=""sfcheckoutTotalPriceWrp"">
                            <li class=""sfcheckoutSubtotal"">
                                ");
            
            #line 295 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"
                                ");
            
            #line 295 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control112);
            
            #line default
            #line hidden
            
            #line 292 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13604;
            parameters[3] = 188;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 295 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes TotalItemsInOrder at the start of the subtotal line. With 4 items the line reads
        /// 4, the label, a colon and the amount.
        /// </summary>
        public void @__DataBind__control112(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("TotalItemsInOrder"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 292 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// ProductsSubTotal label in the totals list, after the item count.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control113()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 296 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ProductsSubTotal"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 296 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13826;
            parameters[3] = 87;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static 0 is a colon with trailing spaces and opens a span with class sfAmount. Bound
        /// slot 0 is SubtotalFormatted. Static 1 closes the span. The discount grid then renders
        /// inside the same li before __BuildControl__control126 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control114()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            
            #line 296 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, @":   
                                <span class=""sfAmount"">");
            
            #line 298 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"</span>
                                ");
            
            #line 298 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control114);
            
            #line default
            #line hidden
            
            #line 296 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 13913;
            parameters[3] = 93;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 298 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes SubtotalFormatted into the sfAmount span of the totals list.
        /// </summary>
        public void @__DataBind__control114(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("SubtotalFormatted"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 296 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Whitespace that makes up the entire no-records content of the discount grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control118()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            @__ctrl.TemplateControl = this;
            
            #line 312 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14379;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the discount grid's NoRecordsTemplate. It adds only whitespace, so an order
        /// without discounts shows an empty area instead of a message.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control117(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control118();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Leading whitespace in each discount title cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control122()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                ");
            @__ctrl.TemplateControl = this;
            
            #line 318 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14827;
            parameters[3] = 50;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Discount title literal with no ID; it is filled from the discount row at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control123()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 319 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 319 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control123);
            
            #line default
            #line hidden
            
            #line 319 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14877;
            parameters[3] = 58;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 319 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes the discount row's Title. Container is the grid row, and Eval reads that row's
        /// data item.
        /// </summary>
        public void @__DataBinding__control123(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target;

            target = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.GridItem Container;

            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line default
        #line hidden
        
        #line 319 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Colon after the discount title plus indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control124()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@":
                                            ");
            @__ctrl.TemplateControl = this;
            
            #line 320 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14935;
            parameters[3] = 47;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the discount title column: whitespace, the title literal and a colon, in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control121(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control122();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Discount title column with fixed English header text Title, sort expression Title and
        /// UniqueName Title. The header text is not localized, but the discount grid hides its
        /// header row, so the text does not show.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control120()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control121), null);
            @__ctrl.HeaderText = "Title";
            @__ctrl.SortExpression = "Title";
            @__ctrl.UniqueName = "Title";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound column that shows SavingsAmountFormatted straight from each row without a
        /// template. Its sort expression names SavingsAmount, not the formatted field. Item cells
        /// get class sfAmountCol, and the header text Discount is hidden along with the header row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.GridBoundColumn @__BuildControl__control125()
        {
            global::Telerik.Web.UI.GridBoundColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridBoundColumn();
            @__ctrl.DataField = "SavingsAmountFormatted";
            @__ctrl.HeaderText = "Discount";
            @__ctrl.SortExpression = "SavingsAmount";
            @__ctrl.ItemStyle.CssClass = "sfAmountCol";
            @__ctrl.UniqueName = "SavingsAmount";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two discount columns in display order: the title template column, then the
        /// savings amount.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control119(global::Telerik.Web.UI.GridColumnCollection @__ctrl)
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control120();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridBoundColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control125();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Configures the discount grid's master table: the no-records template first, then
        /// AutoGenerateColumns false, then the two declared columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control116(global::Telerik.Web.UI.GridTableView @__ctrl)
        {
            // CompiledTemplateBuilder, not the bindable variant, fits this template's content,
            // which has no bound values.
            @__ctrl.NoRecordsTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control117));
            @__ctrl.AutoGenerateColumns = false;
            this.@__BuildControl__control119(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Discount grid with ID discountGrid and class sfDiscountsWrp, one per order item, placed
        /// inside the subtotal li. Its header and footer rows are hidden, and it uses the same
        /// Basic skin name and disabled bundled CSS as the product grid. It sets no width, unlike
        /// the product grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControl__control115()
        {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            
            #line 303 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 303 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 303 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "discountGrid";
            @__ctrl.Skin = "Basic";
            @__ctrl.CssClass = "sfDiscountsWrp";
            
            #line default
            #line hidden
            
            #line 303 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ShowHeader = false;
            
            #line default
            #line hidden
            
            #line 303 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ShowFooter = false;
            
            #line default
            #line hidden
            
            #line 303 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            
            #line default
            #line hidden
            
            #line 303 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.EnableEmbeddedSkins = false;
            this.@__BuildControl__control116(@__ctrl.MasterTableView);
            
            #line default
            #line hidden
            
            #line 303 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 14047;
            parameters[3] = 1685;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the subtotal li after the discount grid, then indents before the shipping total
        /// row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control126()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"    
                            </li>
                            ");
            @__ctrl.TemplateControl = this;
            
            #line 358 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15732;
            parameters[3] = 69;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the shippingTotalRow li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control128()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            
            #line 362 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15869;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Shipping label from the Shipping resource key, the same key the brief-info list uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control129()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 363 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Shipping"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 363 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15903;
            parameters[3] = 79;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Static 0 is a colon that opens a span with class sfAmount. Bound slot 0 is
        /// ShippingTotalFormatted. Static 1 closes the span and leaves the li end tag to the
        /// shippingTotalRow control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control130()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.SetStaticString(0, @":
                                <span class=""sfAmount"">");
            
            #line 365 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.SetStaticString(1, @"</span>
                            ");
            
            #line 365 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control130);
            
            #line default
            #line hidden
            
            #line 363 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15982;
            parameters[3] = 95;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 365 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes ShippingTotalFormatted into the shipping amount span of the totals list.
        /// </summary>
        public void @__DataBind__control130(object sender, System.EventArgs e)
        {
            System.Web.UI.DataBoundLiteralControl target;

            target = ((System.Web.UI.DataBoundLiteralControl)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("ShippingTotalFormatted"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        #line default
        #line hidden
        
        #line 363 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Server-side li with ID shippingTotalRow and class sfcheckoutShipping, so the shipping
        /// line of the totals list can be hidden as one control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control127()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "sfcheckoutShipping";
            @__ctrl.ID = "shippingTotalRow";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control128();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.DataBoundLiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 361 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 15801;
            parameters[3] = 318;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the shipping total row and the pre-tax row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control131()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            
            #line 367 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16119;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the totalBeforeTaxDisplay li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control133()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            
            #line 369 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16223;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// TotalBeforeTax label from the resource key of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control134()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 370 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "TotalBeforeTax"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 370 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16257;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon after the pre-tax label; opens the sfAmount span that __BuildControl__control137
        /// closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control135()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@":
                                <span class=""sfAmount"">");
            
            #line 371 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16342;
            parameters[3] = 58;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Pre-tax literal with ID lPreTaxPriceFormatted. Unlike most values in this template, it
        /// is a separate Literal between two plain-text pieces rather than a bound slot of a
        /// DataBoundLiteralControl, so it can be found by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control136()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 372 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "lPreTaxPriceFormatted";
            
            #line default
            #line hidden
            
            #line 372 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control136);
            
            #line default
            #line hidden
            
            #line 372 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16400;
            parameters[3] = 100;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 372 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes PreTaxTotalFormatted into the named pre-tax literal.
        /// </summary>
        public void @__DataBinding__control136(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target;

            target = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("PreTaxTotalFormatted"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line default
        #line hidden
        
        #line 372 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closes the pre-tax sfAmount span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control137()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                            ");
            
            #line 373 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16500;
            parameters[3] = 37;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side li with ID totalBeforeTaxDisplay and class sfcheckoutBeforeTax. Its five
        /// children are whitespace, the label, the colon and span opening, the value literal, and
        /// the span close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control132()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "sfcheckoutBeforeTax";
            @__ctrl.ID = "totalBeforeTaxDisplay";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control133();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control135();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 368 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16149;
            parameters[3] = 393;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the pre-tax row and the tax row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control138()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            ");
            @__ctrl.TemplateControl = this;
            
            #line 375 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16542;
            parameters[3] = 30;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the taxDisplay li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control140()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            
            #line 378 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16629;
            parameters[3] = 34;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Tax label with ID Literal1, from the same Tax resource key as Literal3 in the brief-info
        /// list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control141()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.ID = "Literal1";
            
            #line 379 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Tax"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 379 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16663;
            parameters[3] = 88;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon after the tax label; opens the sfAmount span that __BuildControl__control144
        /// closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control142()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@":
                                <span class=""sfAmount"">");
            
            #line 380 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16751;
            parameters[3] = 58;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Tax value literal with ID lTaxFormatted, filled at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control143()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 381 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "lTaxFormatted";
            
            #line default
            #line hidden
            
            #line 381 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control143);
            
            #line default
            #line hidden
            
            #line 381 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16809;
            parameters[3] = 83;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 381 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes TaxFormatted, the same value the brief-info tax row shows.
        /// </summary>
        public void @__DataBinding__control143(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target;

            target = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("TaxFormatted"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line default
        #line hidden
        
        #line 381 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// Closes the tax sfAmount span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control144()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                            ");
            
            #line 382 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16892;
            parameters[3] = 37;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side li with ID taxDisplay and class sfcheckoutTax, so the tax line of the totals
        /// list can be hidden separately from the brief-info tax row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control139()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["class"] = "sfcheckoutTax";
            @__ctrl.ID = "taxDisplay";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control140();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 376 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16572;
            parameters[3] = 362;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a plain li with class sfcheckoutTotal for the grand total. Because it is plain
        /// text, this row has no server ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control145()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"    
                            <li class=""sfcheckoutTotal"">
                                ");
            @__ctrl.TemplateControl = this;
            
            #line 384 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 16934;
            parameters[3] = 96;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Total label from the Total resource key, read again here for the totals list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control146()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 387 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Total"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 387 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17030;
            parameters[3] = 76;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Colon after the total label; opens a span with class sfPrice for the grand total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control147()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@":
                                <span class=""sfPrice"">");
            @__ctrl.TemplateControl = this;
            
            #line 388 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17106;
            parameters[3] = 57;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Grand-total literal with ID lTotalFormatted, filled at bind time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control148()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 389 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "lTotalFormatted";
            
            #line default
            #line hidden
            
            #line 389 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control148);
            
            #line default
            #line hidden
            
            #line 389 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17163;
            parameters[3] = 87;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 389 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        /// <summary>
        /// Writes TotalFormatted, the same value the brief-info total row shows.
        /// </summary>
        public void @__DataBinding__control148(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal target;

            target = ((System.Web.UI.WebControls.Literal)(sender));

            Telerik.Web.UI.RadListViewDataItem Container;

            Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("TotalFormatted"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        #line default
        #line hidden
        
        #line 389 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
        
        #line default
        #line hidden
        
        /// <summary>
        /// End of one order's output. It closes the sfPrice span, the total li and the totals ul,
        /// then three divs: sfordersListDetailView, sforderDetailsIn and sforderDetails. This
        /// balances the divs still open from __BuildControl__control10 and
        /// __BuildControl__control66.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control149()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
                            </li>
                        </ul>
                    </div>
                </div>
            </div>
            ");
            @__ctrl.TemplateControl = this;
            
            #line 396 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17250;
            parameters[3] = 159;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for one order. It adds 55 children to the container the list view
        /// supplies, in render order: the date and invoice header, the brief-info list, the
        /// addresses, payment and shipping details, the status, the product grid, and the totals
        /// list with the discount grid. Opening tags in one piece of text are closed in later ones,
        /// so a child cannot be removed or moved on its own without unbalancing the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.DataBoundLiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.DataBoundLiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.DataBoundLiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl27);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderAddressView @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Literal @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.DataBoundLiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.Literal @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.Literal @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl39);
            Telerik.Web.UI.RadGrid @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.DataBoundLiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.Literal @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.DataBoundLiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl43);
            Telerik.Web.UI.RadGrid @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl50;
            @__ctrl50 = this.@__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control145();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.Literal @__ctrl52;
            @__ctrl52 = this.@__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.WebControls.Literal @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control149();
            @__parser.AddParsedSubObject(@__ctrl55);
        }
        
        /// <summary>
        /// Creates the order list view, stores it in orderDetailsListView and applies the theme
        /// skin. ItemPlaceholderID names OrderStatusesContainer, and embedded skins are off.
        /// EnableEmbeddedStylesheet is passed through the attribute accessor as the string false,
        /// not through a typed property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlorderDetailsListView()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.orderDetailsListView = @__ctrl;
            
            #line 204 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 204 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            // Each item the list view instantiates calls __BuildControl__control9 with a new item
            // container, and the null extraction method makes the template display-only.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9), null);
            
            #line default
            #line hidden
            
            #line 204 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "orderDetailsListView";
            
            #line default
            #line hidden
            
            #line 204 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ItemPlaceholderID = "OrderStatusesContainer";
            
            #line default
            #line hidden
            
            #line 204 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.EnableEmbeddedSkins = false;
            
            #line default
            #line hidden
            
            #line 204 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableEmbeddedStylesheet", "false");
            
            #line default
            #line hidden
            
            #line 204 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1200;
            parameters[3] = 16256;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sforderDetailsWrp div opened in __BuildControl__control6, after the list
        /// view's items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control150()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
");
            
            #line 397 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17456;
            parameters[3] = 14;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the order panel and stores it in orderInfoPanel. It applies the skin, sets the
        /// ID and sets Visible to false, then adds five children: the heading opening, the
        /// OrderDetails title, the heading close, the list view and the closing div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlorderInfoPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.orderInfoPanel = @__ctrl;
            
            #line 23 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            @__ctrl.ID = "orderInfoPanel";
            
            #line default
            #line hidden
            
            #line 23 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            // The panel starts hidden. A hidden panel renders none of its children, so the heading
            // and every order item appear only after Visible is set to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadListView @__ctrl4;
            @__ctrl4 = this.@__BuildControlorderDetailsListView();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 23 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 936;
            parameters[3] = 16546;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline after the order panel, the last child of the user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control151()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 399 "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders/OrderDetailView.ascx"
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 17482;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four top-level children to this user control in render order: error panel, line
        /// break, order panel, trailing line break. The parameter is the control itself, since
        /// FrameworkInitialize passes this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderdetailview_ascx @__ctrl)
        {
            System.Web.UI.WebControls.Panel @__ctrl1;
            @__ctrl1 = this.@__BuildControlinvalidOrderPanel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Panel @__ctrl3;
            @__ctrl3 = this.@__BuildControlorderInfoPanel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// Runs base initialization first and then builds the control tree. The three protected
        /// control fields are null until the tree is built, so code in this class cannot use them
        /// before this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
