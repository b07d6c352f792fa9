/*
 * Builds a coupon-code entry area that sits inside one UpdatePanel set to conditional refresh.
 * FrameworkInitialize adds only the panel. The panel's content template calls
 * __BuildControl__control2, which assembles three parts in render order: a link that shows the
 * area, a div showing the applied code with a change link, and a div holding the code text box,
 * apply button, message and remove link. Each builder stores its control in the matching protected
 * field, so a field is null until its builder has run. The apply button and remove link are wired
 * to the panel by ID as asynchronous postback triggers.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Globalization;
    using LanlaTia.Web.UI;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lShowCouponCodeToggle;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton ShowCouponCodeToggle;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label CouponCodeLabel;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton ChangeDiscountLink;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ChangeCouponCodeToggle;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.TextBox CouponCodeTextBox;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button CouponCodeApplyButton;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message CouponCodeMessage;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton RemoveCouponCodeLink;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CouponCodeManipulation;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel CouponCodeUpdatePanel;
        
        /// <summary>
        /// Static, so it is shared by every instance of this control in the app domain; only the
        /// first constructor call finds it false and sets it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx()
        {
            // Records the markup file this control stands for as an application-relative virtual
            // path. The control uses it as the base when resolving relative URLs such as ~/ paths.
            // It is set in the constructor so it is in place before the framework initializes the
            // control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.CouponCodeEntryView.ascx";
            // The flag only changes once, from false to true; any later instance skips the
            // assignment.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives typed access to the current request's profile. It casts Context.Profile to
        /// DefaultProfile, so it throws InvalidCastException if the configured profile object is of
        /// another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the framework not to wire up handlers by method name, such as
        /// Page_Load, for this control, so any handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication handling the current request, read through Context on every
        /// call rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the literal text that opens the outer wrapper div. The matching closing tag lives
        /// in __BuildControl__control14, so the two literals must stay first and last among the
        /// template's children or the emitted markup becomes unbalanced. Because the div is plain
        /// text, code can't reach it as a control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
        <div class=""sfcouponCodeEntryViewWrap"">
            ");
            // Ties the literal to this user control as its owning template control.
            __ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            // Reads the helper that was resolved once into a static field. When that field is null
            // the whole trace step is skipped and the control is returned as built.
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                // The helper gets five arguments: the control at index 0, index 1 left null, two
                // integers at 2 and 3 passed through unchanged, and a flag at 4. Across this file
                // the flag is true for every plain text literal and false for every server
                // control.
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 415;
                parameters[3] = 63;
                parameters[4] = true;
                // Invoked with a null target, so the helper has to be a static method. An
                // exception thrown inside it surfaces wrapped in TargetInvocationException and
                // aborts building this control.
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Resolves a method on the tracing helper type by name. Type.GetType is called with
        /// throwOnError false, so a missing helper assembly yields null instead of an exception,
        /// and this method then returns null too. GetMethod only sees public methods, so an absent
        /// name also gives null, while an overloaded name throws AmbiguousMatchException.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The third argument, false, keeps the type-name match case-sensitive.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Runs the resolved helper with the given argument array when it was found and does
        /// nothing otherwise. It makes the same static, null-target call that the builders make
        /// inline.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the localized text placed inside ShowCouponCodeToggle. The text comes from the
        /// global resource class OrdersResources, key HaveACouponCode. Convert.ToString returns an
        /// empty string for a null resource value, so a missing entry leaves the link without text
        /// instead of failing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllShowCouponCodeToggle()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned only here, and this builder runs only from the show link's
            // builder inside the panel template, so the field stays null until that template is
            // built.
            this.lShowCouponCodeToggle = __ctrl;
            __ctrl.ID = "lShowCouponCodeToggle";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "HaveACouponCode"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 646;
                parameters[3] = 114;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link that opens the coupon entry area. Its client click handler returns
        /// false, which cancels the postback the link would otherwise make, so a click on it never
        /// reaches the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlShowCouponCodeToggle()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ShowCouponCodeToggle = __ctrl;
            __ctrl.TemplateControl = this;
            // Applies the page's stylesheet-theme skin before the ID and other properties are set.
            // Values assigned after this call win over the skin's values, so moving the call below
            // them would let the skin override them.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.OnClientClick = "return false;";
            __ctrl.ID = "ShowCouponCodeToggle";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfExpandCouponEntryField sfExpandIcon sfCouponCodeItem");
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControllShowCouponCodeToggle();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The Literal goes in as a parsed child rather than as Text. Because it isn't a
            // LiteralControl, the link keeps it as a child control and renders it as its content,
            // and the link's own Text stays unset.
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 478;
                parameters[3] = 313;
                // Flag false here, as for each server control in this file.
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the show link and the change-code div; it only affects spacing in the
        /// emitted HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"

            ");
            __ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 791;
                parameters[3] = 16;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Opening parenthesis before the applied-code label. Together with
        /// __BuildControl__control6 and __BuildControl__control7 it frames the div's content as
        /// "(label link)". For example, a label text of SAVE10 renders as (SAVE10 followed by the
        /// change link and a closing parenthesis.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                (");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 895;
                parameters[3] = 19;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the label for the applied coupon code. No Text is set here, so it renders empty
        /// unless its Text is assigned later in the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlCouponCodeLabel()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.CouponCodeLabel = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CouponCodeLabel";
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 914;
                parameters[3] = 59;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// A single space that separates the label from the change link inside the parentheses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(" ");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 973;
                parameters[3] = 1;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link shown next to the applied code. It shares the sfExpandCouponEntryField
        /// class with ShowCouponCodeToggle, but no client handler cancels its click, so it posts
        /// back like an ordinary LinkButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlChangeDiscountLink()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.ChangeDiscountLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "ChangeDiscountLink";
            __ctrl.CssClass = "sfExpandCouponEntryField sfCouponCodeItem";
            // The text comes from OrdersResources key Change, and a missing entry turns into an
            // empty string like the other lookups.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 974;
                parameters[3] = 156;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Closing parenthesis that ends the frame opened by __BuildControl__control5, followed by
        /// a line break and indentation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(")\r\n            ");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1130;
                parameters[3] = 15;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that displays the applied code. Its children are added in render order:
        /// "(", CouponCodeLabel, " ", ChangeDiscountLink, ")". Reordering the AddParsedSubObject
        /// calls reorders the output. The class is written as a raw attribute, which the div
        /// renders as given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlChangeCouponCodeToggle()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ChangeCouponCodeToggle = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "ChangeCouponCodeToggle";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfChangeCouponCodeToggleMessage");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            // For a plain HTML control, AddParsedSubObject appends each object to its Controls
            // collection, so call order is child order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlCouponCodeLabel();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlChangeDiscountLink();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 807;
                parameters[3] = 344;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the change-code div and the entry div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"

            ");
            __ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1151;
                parameters[3] = 16;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Indentation text placed before the text box inside the entry div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1242;
                parameters[3] = 18;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the text box for the coupon code. Only its ID and CssClass are set, so it starts
        /// empty on a first request. On postback its value is reloaded from the posted form under a
        /// name derived from this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlCouponCodeTextBox()
        {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.CouponCodeTextBox = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CouponCodeTextBox";
            __ctrl.CssClass = "sfTxt";
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1260;
                parameters[3] = 70;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the text box and the apply button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1330;
                parameters[3] = 18;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the apply button. Its ID must match the trigger ControlID in
        /// __BuildControl__control16. Renaming one without the other makes the panel fail at run
        /// time when it can't find the trigger's control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlCouponCodeApplyButton()
        {
            System.Web.UI.WebControls.Button __ctrl;
            __ctrl = new System.Web.UI.WebControls.Button();
            this.CouponCodeApplyButton = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CouponCodeApplyButton";
            __ctrl.CssClass = "sfApplyCouponBtn";
            // Caption from OrdersResources key ApplyCouponCode; a null entry gives an empty
            // caption.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "ApplyCouponCode"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1348;
                parameters[3] = 141;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the apply button and the message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1489;
                parameters[3] = 18;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the message control that sits under the apply button, with class sfMessage. Like
        /// the other server controls, it gets the page's stylesheet skin before its own property
        /// values, so the values set here take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlCouponCodeMessage()
        {
            global::LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Message();
            this.CouponCodeMessage = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "CouponCodeMessage";
            __ctrl.CssClass = "sfMessage";
            __ctrl.RemoveAfter = -1;
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1507;
                parameters[3] = 89;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace between the message control and the remove link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
                ");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1596;
                parameters[3] = 18;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the link whose text comes from key DontUseCouponCode. Its ID is also referenced
        /// by the trigger in __BuildControl__control17, so the two strings must stay equal.
        /// CssClass is set before ID here; plain property assignments like these give the same
        /// result in either order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlRemoveCouponCodeLink()
        {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.RemoveCouponCodeLink = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.CssClass = "sfCouponCodeItem";
            __ctrl.ID = "RemoveCouponCodeLink";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "DontUseCouponCode"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1614;
                parameters[3] = 161;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes out the entry div's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
            ");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1775;
                parameters[3] = 14;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the entry div. In render order its children are the text box, apply button,
        /// message and remove link, each preceded by a whitespace literal, with one more whitespace
        /// literal at the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCouponCodeManipulation()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.CouponCodeManipulation = __ctrl;
            __ctrl.TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfCouponEntryField");
            __ctrl.ID = "CouponCodeManipulation";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControlCouponCodeTextBox();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Button __ctrl4;
            __ctrl4 = this.__BuildControlCouponCodeApplyButton();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl5);
            global::LanlaTia.Web.UI.Message __ctrl6;
            __ctrl6 = this.__BuildControlCouponCodeMessage();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.LinkButton __ctrl8;
            __ctrl8 = this.__BuildControlRemoveCouponCodeLink();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            // The last child added; everything added to this div renders in the order of these
            // calls.
            __ctrl9 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1167;
                parameters[3] = 628;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Closing tag for the wrapper div opened in __BuildControl__control3, plus trailing
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl(@"
        </div>
    ");
            __ctrl.TemplateControl = this;
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 1795;
                parameters[3] = 22;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the content template. The UpdatePanel calls it through the
        /// CompiledTemplateBuilder and passes its own content container as the argument, so
        /// everything here lands under the panel, not directly under this user control. Children
        /// are appended in render order: wrapper opening text, show link, change-code div, entry
        /// div and wrapper closing text, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            // The cast works for any Control, since Control implements IParserAccessor explicitly.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlShowCouponCodeToggle();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlChangeCouponCodeToggle();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlCouponCodeManipulation();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl7);
        }
        
        /// <summary>
        /// Trigger for the apply button, matched by the ID string rather than by an object
        /// reference, so the named control only has to exist when the panel resolves its triggers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control16()
        {
            System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "CouponCodeApplyButton";
            return __ctrl;
        }
        
        /// <summary>
        /// Trigger for the remove link, matched the same way by its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger __BuildControl__control17()
        {
            System.Web.UI.AsyncPostBackTrigger __ctrl;
            __ctrl = new System.Web.UI.AsyncPostBackTrigger();
            __ctrl.ControlID = "RemoveCouponCodeLink";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the panel's trigger collection with the two asynchronous postback triggers, apply
        /// button first, then remove link. With conditional update mode, a postback from either one
        /// refreshes this panel's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.UpdatePanelTriggerCollection __ctrl)
        {
            System.Web.UI.AsyncPostBackTrigger __ctrl1;
            __ctrl1 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl1);
            System.Web.UI.AsyncPostBackTrigger __ctrl2;
            __ctrl2 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the UpdatePanel that is this control's only direct child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlCouponCodeUpdatePanel()
        {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            this.CouponCodeUpdatePanel = __ctrl;
            // The content is supplied as a template rather than as children. The builder delegate
            // runs when the panel instantiates its template, so every inner field is null until
            // then.
            __ctrl.ContentTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            // With Conditional mode, an asynchronous postback re-renders the panel only when one
            // of its triggers or a child control causes it, or when its Update method is called.
            // It does not re-render on every asynchronous postback on the page.
            __ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            __ctrl.ID = "CouponCodeUpdatePanel";
            // Triggers refer to controls inside the template by ID only, so adding them here
            // doesn't need those controls to exist yet.
            this.__BuildControl__control15(__ctrl.Triggers);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 132;
                parameters[3] = 1723;
                // The panel is traced like the other server controls, with flag false.
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the UpdatePanel as the single top-level child of this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx __ctrl)
        {
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControlCouponCodeUpdatePanel();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Called by the framework to set up the control. Base setup runs first and then the tree
        /// is built, so the UpdatePanel and its field are in place for the later lifecycle steps.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type initializes, from the helper method named SetTraceData. No
        /// static constructor is declared, so this initializer runs no later than the first read of
        /// a static field. Every builder reads it, and a null value turns every trace step into a
        /// no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_couponcodeentryview_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
