/*
 * Builds, in code, the full child control tree of a web user control that lets a backend order
 * form choose which customers a discount applies to. The choices are five radio buttons in one
 * group, a coupon-code text box with its label and note, a panel holding an empty users/roles list
 * with a link beside it, a modal dialog window inside a window manager, and a reference to one
 * stylesheet resource. FrameworkInitialize calls the tree builder, which calls one builder per
 * child and adds each child to this control in render order; container builders such as the window
 * manager, panel and link fill their own children the same way. Each builder stores its control in
 * the matching protected field, sets the ID and properties, and passes the new control to a
 * tracing hook that is looked up once by reflection and does nothing when that helper type cannot
 * be loaded.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia;
using LanlaTia.Web.UI;

namespace ASP
{
    /// <summary>
    /// A UserControl whose whole child tree is built by the private builder methods below, so the
    /// fields are filled in code rather than by reading a template at runtime.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountappliedforfield_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Holds the stylesheet resource list; like every control field here it is null until
        /// FrameworkInitialize has run the tree builder, and afterwards it refers to the instance
        /// that was added to the control tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The dialog is not a direct child of this control: it lives in windowManager's Windows
        /// collection and reaches the page only through that manager.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow selectorDialog;
        
        /// <summary>
        /// Container for selectorDialog; it is added to the tree after the stylesheet resource list
        /// and before the title label.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;

        protected global::System.Web.UI.WebControls.Label titleLabel;

        /// <summary>
        /// First choice of the AppliedFor radio group, carrying the attribute Value "1".
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton AllCustomersRadioButton;
        
        protected global::System.Web.UI.WebControls.RadioButton ExistingCustomersRadioButton;
        
        protected global::System.Web.UI.WebControls.RadioButton NewCustomersRadioButton;
        
        /// <summary>
        /// Fourth choice of the AppliedFor group (Value "4"). It sits directly above the
        /// coupon-code section that holds Label1, couponCode and Label2.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton CouponCodeRadioButton;
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Coupon-code input. Label1 refers to it by the ID string "couponCode", so renaming this
        /// control's ID also requires changing Label1.AssociatedControlID.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox couponCode;
        
        protected global::LanlaTia.Web.UI.LanverelLabel Label2;
        
        /// <summary>
        /// Fifth choice of the AppliedFor group (Value "5"). The users/roles panel and link follow
        /// it in the same list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton SelectedUsersRolesRadioButton;
        
        /// <summary>
        /// Renders as a container element holding the empty sfExplicitlySelected list; in this file
        /// its only child is that literal.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlAllowedUsersOrRolesList;
        
        /// <summary>
        /// Child of lnkOpenUsersSelectionBox, not of this control. Its text comes from the
        /// SecurityResources class rather than OrdersResources.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// Link whose client click is cancelled, so clicking it does not post the form back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkOpenUsersSelectionBox;
        
        /// <summary>
        /// No text is assigned in this file, so it renders empty unless other code sets Text after
        /// the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel;
        
        /// <summary>
        /// Like descriptionLabel, it gets only a CSS class here and no text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel;

        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountappliedforfield_ascx()
        {
            // Setting the app-relative virtual path gives relative URL resolution in this control
            // a base folder. The literal is split across two lines and joined with +, so the path
            // is one string with no break inside it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders." +
                "Fields.DiscountAppliedForField.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountappliedforfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountappliedforfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the application is set up with a
        /// different profile type, reading this property throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic binding of specially named handlers such as
        /// Page_Load on this control, so any lifecycle handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It reads Context each time,
        /// so it is only usable while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single stylesheet entry. Only its Name is set, to a relative path; nothing
        /// else is set on it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;

            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the stylesheet entry to the collection passed in, which is resourcesLinks.Links.
        /// Calling it again would add a second identical entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;

            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the resource list. Unlike most builders here it does not call
        /// ApplyStyleSheetSkin, and it fills Links before the trace call so the hook receives the
        /// completed control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned as soon as the control exists, so it is already set even if a
            // later step in this builder throws.
            this.resourcesLinks = @__ctrl;
            
            @__ctrl.ID = "resourcesLinks";
            
            this.@__BuildControl__control2(@__ctrl.Links);

            // Every builder fills a five-slot array the same way. Slot 0 is the new control, slot
            // 1 stays null, and slots 2 to 4 hold two integers and a flag that are passed on
            // unchanged. In this file the flag is true for every LiteralControl and false for
            // every server control. The array is handed to the helper as its argument list, so its
            // length must match the helper's parameter count.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 345;
            parameters[3] = 148;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static helper by name. Type.GetType with throwOnError false returns null when
        /// the type or its assembly cannot be found, and GetMethod returns null when there is no
        /// public method of that name, so a missing helper gives null instead of an exception.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The second argument (false) stops a missing type from throwing; the third makes the
            // name match case-sensitive.
            var tracingType = global::System.Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                false, false);
            if (tracingType is null)
            {
                return null;
            }

            return tracingType.GetMethod(helperName);
        }

        /// <summary>
        /// Single entry point every builder uses to report a control. When the helper was not found
        /// this does nothing, so the control tree is built the same way with or without tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if(__PageInspector_SetTraceDataMethod != null)
            {
                // Invokes the helper as a static method (null target) with the five array slots as
                // its five arguments. An exception thrown inside the helper reaches the caller
                // wrapped in TargetInvocationException and stops tree building.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Whitespace literal placed between the resource list and the window manager, so the
        /// rendered output keeps the same line breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 493;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the modal dialog. ApplyStyleSheetSkin runs before any property is set, so the
        /// explicit size and behaviour values below override whatever the page's stylesheet theme
        /// supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlselectorDialog()
        {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.selectorDialog = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "selectorDialog";
            // A starting size of 395 by 550 pixels, combined with auto-sizing on both width and
            // height further down.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(395D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(550D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoSizeBehaviors = global::Telerik.Web.UI.WindowAutoSizeBehaviors.Width | global::Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            // Close is the only window behaviour allowed, so the dialog cannot be moved, resized,
            // minimized or maximized by the user.
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Modal = true;

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 740;
            parameters[3] = 150;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the dialog into the manager's Windows collection. It runs after the manager's own
        /// properties are set, from inside the manager's builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(global::Telerik.Web.UI.WindowCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadWindow @__ctrl1;

            @__ctrl1 = this.@__BuildControlselectorDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager, sized at 100 percent in both directions. Its Behaviors of
        /// None applies at manager level, while the dialog inside sets its own Close behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager()
        {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "windowManager";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.None;
            // The skin name is set explicitly after ApplyStyleSheetSkin, so it overrides any skin
            // value coming from the theme.
            @__ctrl.Skin = "Default";
            // Window content stays hidden until it has loaded, and the status bar is turned off
            // for managed windows.
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            
            // Adds the dialog last, after the manager is configured.
            this.@__BuildControl__control5(@__ctrl.Windows);

            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 497;
            parameters[3] = 438;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Blank-line literal between the window manager and the title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 935;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label for the whole choice list. Its text is looked up in OrdersResources under
        /// the current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "titleLabel";
            
            @__ctrl.CssClass = "sfTxtLbl";
            
            // When the resource lookup returns null, Convert.ToString with a provider returns an
            // empty string, so the label renders empty instead of failing. The same pattern is
            // used by every resource-based text in this file.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DiscountApplyForHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 939;
            parameters[3] = 137;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfRadioList list and its first item. The list is closed only in the literal
        /// built by control20, so all five radio buttons and the coupon and users sections sit
        /// inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<ul class=""sfRadioList"">
    <li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1076;
            parameters[3] = 38;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First radio button. ApplyStyleSheetSkin comes first so that the ID, attribute, group and
        /// text set below override the theme.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlAllCustomersRadioButton()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.AllCustomersRadioButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "AllCustomersRadioButton";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "1");
            
            // All five buttons use the group name AppliedFor. In the same naming container they
            // render with one shared name, so the browser lets only one be checked at a time.
            @__ctrl.GroupName = "AppliedFor";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DiscountAllCustomers"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1114;
            parameters[3] = 157;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, around ExistingCustomersRadioButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
    <li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1271;
            parameters[3] = 15;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice, Value "2". It is built the same way as the first, with its own resource
        /// key for the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlExistingCustomersRadioButton()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.ExistingCustomersRadioButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "ExistingCustomersRadioButton";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "2");
            
            @__ctrl.GroupName = "AppliedFor";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DiscountExistingCustomers"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1286;
            parameters[3] = 167;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and opens the third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
    <li>");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1453;
            parameters[3] = 15;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third choice, Value "3", for new customers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlNewCustomersRadioButton()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.NewCustomersRadioButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "NewCustomersRadioButton";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "3");
            
            @__ctrl.GroupName = "AppliedFor";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DiscountNewCustomers"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1468;
            parameters[3] = 157;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third item and opens the fourth. This item also contains the coupon-code
        /// section, so it stays open until control14.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
    <li>
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1625;
            parameters[3] = 25;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth choice. Its Text is a fixed English string rather than a resource lookup, so it
        /// does not change with the current culture, and it sets Text before GroupName and the
        /// Value attribute, which has no effect on the result because these properties are
        /// independent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlCouponCodeRadioButton()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.CouponCodeRadioButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "CouponCodeRadioButton";
            
            @__ctrl.Text = "Only if the customer enters a coupon code...";
            
            @__ctrl.GroupName = "AppliedFor";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "4");
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1650;
            parameters[3] = 146;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the couponCodeSection div. This is a plain HTML id that is not prefixed by the
        /// naming container. The div wraps Label1, the text box span and Label2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <div id=""couponCodeSection"" class=""sfDependentGroup sfMTop5 sfMBottom15"">
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1796;
            parameters[3] = 97;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the coupon text box. ApplyStyleSheetSkin runs first, as in the other server
        /// controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.Label1 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "Label1";
            
            @__ctrl.CssClass = "sfTxtLbl";
            
            // With AssociatedControlID set, the label renders as a label element whose for
            // attribute points at the text box's client ID. The control named couponCode must be
            // findable from this label when it renders, otherwise rendering throws.
            @__ctrl.AssociatedControlID = "couponCode";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CreateCouponCodeForDiscountTextboxLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1893;
            parameters[3] = 183;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfShortField180 span that wraps only the text box; control13 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <span class=""sfShortField180"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2076;
            parameters[3] = 44;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The coupon text box gets only an ID and a CSS class. Its value comes from post data or
        /// from other code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControlcouponCode()
        {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.couponCode = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "couponCode";
            
            @__ctrl.CssClass = "sfTxt";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2120;
            parameters[3] = 75;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span around the text box and leaves the coupon div open for Label2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</span>
            ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2195;
            parameters[3] = 21;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Note under the text box, of the same LanlaTia label type as its field. The wrapper tag,
        /// HideIfNoText and CSS class are set before the resource text is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLabel2()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.Label2 = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "Label2";
            
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            @__ctrl.HideIfNoText = false;
            
            @__ctrl.CssClass = "sfNote";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "CreateCouponCodeForDiscountExampleText"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2216;
            parameters[3] = 194;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the coupon div and the fourth list item, then opens the fifth item for the
        /// users/roles choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>

    </li>
    <li>
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2410;
            parameters[3] = 49;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth and last choice, Value "5". The panel and link that follow belong to the same list
        /// item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton @__BuildControlSelectedUsersRolesRadioButton()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            this.SelectedUsersRolesRadioButton = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "SelectedUsersRolesRadioButton";
            
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Value", "5");
            
            @__ctrl.GroupName = "AppliedFor";

            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DiscountSelectUsersRoles"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2459;
            parameters[3] = 167;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sends an HTML comment to the browser unchanged, between the fifth radio button and the
        /// panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        <!-- A list of allowed users (appears when the specific users/roles selection radio is checked -->
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2626;
            parameters[3] = 118;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The only content of the panel: an empty sfExplicitlySelected list. No items are added to
        /// it anywhere in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <ul class=""sfExplicitlySelected"">
            </ul>
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2802;
            parameters[3] = 76;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the panel and adds its single literal child through IParserAccessor, the same way
        /// the tree builder adds children to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlAllowedUsersOrRolesList()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlAllowedUsersOrRolesList = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "pnlAllowedUsersOrRolesList";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2744;
            parameters[3] = 146;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the panel and the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2890;
            parameters[3] = 10;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an sfLinkBtnIn strong element. It is the first child of the link, so the link text
        /// is shown inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3031;
            parameters[3] = 42;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that supplies the link's visible text. Unlike most server controls here it does
        /// not call ApplyStyleSheetSkin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;

            @__ctrl.ID = "Literal7";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "AddRolesOrUsers"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3073;
            parameters[3] = 103;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by control18 inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3176;
            parameters[3] = 19;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the link. Its three children are added in order as opening strong tag, Literal7
        /// text and closing strong tag, so they render in that sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkOpenUsersSelectionBox()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkOpenUsersSelectionBox = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "lnkOpenUsersSelectionBox";
            
            @__ctrl.CssClass = "sfLinkBtn sfChange sfMLeft15";
            
            // The client click handler returns false, which cancels the link's postback. A plain
            // click therefore never raises the server Click event.
            @__ctrl.OnClientClick = "return false;";
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2900;
            parameters[3] = 312;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the fifth list item and the sfRadioList list opened by control7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </li>
</ul>

");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3212;
            parameters[3] = 22;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label placed after the list, with CSS class sfDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "descriptionLabel";
            
            @__ctrl.CssClass = "sfDescription";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3234;
            parameters[3] = 85;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the description and example labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3319;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Example label, the last server control in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel = @__ctrl;

            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "exampleLabel";
            
            @__ctrl.CssClass = "sfExample";
            
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3321;
            parameters[3] = 77;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline literal; it is the last child added to the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3398;
            parameters[3] = 2;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children to the control passed in, which FrameworkInitialize passes as this,
        /// and the add order is the render order. Each call creates new controls and overwrites the
        /// fields, so calling it twice would duplicate the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_discountappliedforfield_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // AddParsedSubObject on a Control adds the object to its Controls collection. Using
            // the interface routes each child through the control's own parsing hook.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadWindowManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.RadioButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlAllCustomersRadioButton();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.RadioButton @__ctrl9;
            @__ctrl9 = this.@__BuildControlExistingCustomersRadioButton();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.RadioButton @__ctrl11;
            @__ctrl11 = this.@__BuildControlNewCustomersRadioButton();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.RadioButton @__ctrl13;
            @__ctrl13 = this.@__BuildControlCouponCodeRadioButton();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControlLabel1();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControlcouponCode();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl18);
            LanlaTia.Web.UI.LanverelLabel @__ctrl19;
            @__ctrl19 = this.@__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.RadioButton @__ctrl21;
            @__ctrl21 = this.@__BuildControlSelectedUsersRolesRadioButton();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Panel @__ctrl23;
            @__ctrl23 = this.@__BuildControlpnlAllowedUsersOrRolesList();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.LinkButton @__ctrl25;
            @__ctrl25 = this.@__BuildControllnkOpenUsersSelectionBox();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Label @__ctrl29;
            @__ctrl29 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl30);
        }
        
        /// <summary>
        /// Builds the tree when the framework initializes this control, so the fields are filled
        /// before later lifecycle stages such as Init and Load.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first, and the child tree is built only after it
            // returns.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializer, so the reflection lookup runs once for the type rather than once per
        /// request. When the helper is absent the value stays null and every trace call is skipped.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
