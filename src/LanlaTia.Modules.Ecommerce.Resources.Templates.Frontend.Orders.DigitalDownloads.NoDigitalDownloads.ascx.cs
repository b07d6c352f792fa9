/*
 * Builds a notice control that renders two localized labels inside a styled div, after a message
 * that starts hidden. FrameworkInitialize builds the whole tree at once, adding children in render
 * order, and each builder stores its control in the matching field. The class-level caching
 * attribute lets the rendered output be reused for one second per distinct set of request
 * parameters. Each builder also passes its control to an optional tracing helper, which is skipped
 * when it can't be loaded.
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
    
    
    /// <summary>
    /// The PartialCaching arguments on the next line mean a one-second duration, variation by every
    /// parameter ("*"), no control, custom or SQL-dependency variation, and shared set to false so
    /// each page keeps its own copy. While a cached copy is served, the control isn't built for
    /// that request, so its fields aren't set.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Web.UI.PartialCachingAttribute(1, "*", null, null, null, false)]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message notLoggedInMessage;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Label2;
        
        /// <summary>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl noItemsMessage;
        
        /// <summary>
        /// Static and shared by all instances; only the first constructor call finds it false and
        /// sets it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx()
        {
            // The markup file's application-relative path, used as the base for resolving relative
            // URLs in this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orders.DigitalDownloads.NoDigitalDownloads.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; it throws InvalidCastException if the
        /// configured profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False stops name-based wiring of handlers such as Page_Load for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request, read through Context on every
        /// call.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the message shown to visitors who aren't logged in. It starts hidden, and a
        /// control with Visible false renders nothing, so it appears only if code sets Visible to
        /// true later in the request. Its text comes from the UserProfilesResources class, key
        /// YouAreNotLoggedIn, and a missing entry becomes an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlnotLoggedInMessage()
        {
            global::LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new global::LanlaTia.Web.UI.Message();
            this.notLoggedInMessage = __ctrl;
            // The skin is applied before Visible and MessageText are set, so those explicit values
            // override the skin's.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "notLoggedInMessage";
            __ctrl.Visible = false;
            __ctrl.MessageText = System.Convert.ToString(this.GetGlobalResourceObject("UserProfilesResources", "YouAreNotLoggedIn"), System.Globalization.CultureInfo.CurrentCulture);
            // Same optional trace step as every builder: it is skipped when the static helper
            // field is null.
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 407;
                parameters[3] = 141;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type without throwing. It returns null when that assembly
        /// can't be loaded or when no public method has the given name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the resolved helper statically with the given arguments when it exists, and
        /// otherwise does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break placed between the hidden message and the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 548;
                parameters[3] = 2;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the bold element around Label1. The closing &lt;/strong&gt; is in
        /// __BuildControl__control4, so these two literals must stay on either side of the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    <strong>");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 622;
                parameters[3] = 14;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the first label, with text from OrdersResources key
        /// YouHaventBoughtDownloadableProductsYet. A missing entry yields an empty string rather
        /// than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label1";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "YouHaventBoughtDownloadableProductsYet"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 636;
                parameters[3] = 130;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the bold text and adds a line break. With label texts A and B, the div renders as
        /// &lt;strong&gt;A&lt;/strong&gt;&lt;br/&gt;B.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    <br/>\r\n    ");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 766;
                parameters[3] = 26;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the second label, with text from OrdersResources key
        /// OnceYouHaveBoughtDownloadables and the same null-to-empty handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "Label2";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "OnceYouHaveBoughtDownloadables"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 792;
                parameters[3] = 122;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
            System.Web.UI.LiteralControl __ctrl;
            // Line break that ends the div's content after the second label.
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 914;
                parameters[3] = 2;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the div that holds both labels. Unlike the labels it gets no stylesheet skin, and
        /// nothing here hides it, so it renders on every request that builds the tree. Its children
        /// are added in render order: "&lt;strong&gt;", Label1, "&lt;/strong&gt;&lt;br/&gt;",
        /// Label2 and a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlnoItemsMessage()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.noItemsMessage = __ctrl;
            __ctrl.ID = "noItemsMessage";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "sfnodigitalDownloadsWrp");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control5();
            // The last child; reordering these calls reorders the emitted markup.
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 550;
                parameters[3] = 372;
                parameters[4] = false;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Trailing line break after the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Reflection.MethodInfo setDataMethod;
            object[] parameters;
            setDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_SetTraceDataMethod;
            if ((setDataMethod != null))
            {
                parameters = new object[5];
                parameters[0] = __ctrl;
                parameters[2] = 922;
                parameters[3] = 2;
                parameters[4] = true;
                setDataMethod.Invoke(null, parameters);
            }
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children directly to this user control, in render order: the hidden
        /// message, a line break, the div and a final line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx __ctrl)
        {
            global::LanlaTia.Web.UI.Message __ctrl1;
            __ctrl1 = this.__BuildControlnotLoggedInMessage();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlnoItemsMessage();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        /// <summary>
        /// Base setup runs first, and then the full tree is built, so every field is set once this
        /// returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type initializes; a null value makes every trace step in this
        /// control a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_digitaldownloads_nodigitaldownloads_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
