/*
 * Builds the fixed child layout of an orders user control. The layout has a ResourceLinks holder
 * that lists the JQuery library, a div wrapping a status Label, and OrderDetailView and
 * OrderMasterView controls, separated by whitespace literals. Each __BuildControl method creates
 * one control, sets its ID and starting properties, stores it in the matching protected field when
 * one exists, and returns it. __BuildControlTree calls these methods in markup order and attaches
 * each result through IParserAccessor, and FrameworkInitialize runs that after base setup. The
 * status div and both order views start with Visible false, so they only render once something
 * sets Visible to true.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Caching;
using System.Web.Configuration;
using System.Web.Handlers;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using LanlaTia;
using LanlaTia.Ecommerce.Configuration;
using LanlaTia.Modules;
using LanlaTia.Modules.Admin;
using LanlaTia.Modules.Ecommerce.Orders.Configuration;
using LanlaTia.Modules.GenericContent.Configuration;
using LanlaTia.Modules.Libraries;
using LanlaTia.Modules.Libraries.Configuration;
using LanlaTia.Modules.Pages;
using LanlaTia.Modules.Pages.Configuration;
using LanlaTia.Security;
using LanlaTia.Security.Configuration;
using LanlaTia.Services;
using LanlaTia.Services.Forms.Configuration;
using LanlaTia.Services.Notifications.Configuration;
using LanlaTia.Services.Search.Configuration;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.WebControls;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderslist_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// Assigned by __BuildControlresourcesLinks during FrameworkInitialize. Like the other
        /// control fields, it is null until that call has run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Its parent widgetStatus starts hidden, so setting Text alone does not make the message
        /// appear; the div's Visible must also be true.
        /// </summary>
        protected System.Web.UI.WebControls.Label widgetStatusMessage;

        /// <summary>
        /// Built as a div element whose Visible is false from the start. It contains the status
        /// label between two whitespace literals.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;

        /// <summary>
        /// Starts invisible. It is added to the tree before orderMasterView, so it comes first in
        /// Controls and in rendered output.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderDetailView orderDetailView;

        /// <summary>
        /// Starts invisible and is the last non-literal child added to this control.
        /// </summary>
        protected LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderMasterView orderMasterView;

        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderslist_ascx()
        {
            // The two literals join into this control's app-relative path, which the framework
            // uses to resolve "~"-relative and relative paths.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Orde" +
                "rs.OrdersList.ascx";
            // Only the first construction finds the flag false and sets it. Every later instance
            // skips the block.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderslist_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderslist_ascx.@__initialized = true;
            }
        }

        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile object to DefaultProfile. Null passes through, but a
                // profile object of another type makes the cast throw InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // False turns off automatic wiring of Page_Load-style handlers by method name, so
                // only handlers attached explicitly will run.
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Reads through Context, so it is only usable while a request is in progress.
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // The only property set on this entry is the JavaScriptLibrary value JQuery; nothing
            // else is assigned.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // The caller passes resourcesLinks.Links, so this single entry ends up as the only one
            // that this method adds to that collection.
            @__ctrl.Add(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before ID and Links are set, so it refers to the same instance
            // that the following lines configure.
            this.resourcesLinks = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "resourcesLinks";
            // Fills the Links collection of this new ResourceLinks with the JQuery entry built by
            // __BuildControl__control3.
            this.@__BuildControl__control2(@__ctrl.Links);
            global::System.Object[] __PageInspector_locals;
            // Passed unchanged as the argument list of the reflected trace method: the control, a
            // null and three further values. The length and order of the array must match that
            // method's parameters.
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                671,
                126,
                false};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

       private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
       {
           // With throwOnError false, a missing type or assembly returns null instead of throwing.
           // The second false keeps the name match case-sensitive.
           Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
           // Returns null when the type or a public method with this name cannot be found;
           // __PageInspector_SetTraceData relies on that null check.
           return (helperType != null ? helperType.GetMethod(helperName) : null);

       }

       private void __PageInspector_SetTraceData(object[] parameters)
       {
         // A null cached method means tracing is unavailable, and each build step continues
         // without it.
         if (__PageInspector_SetTraceDataMethod != null)
         {
           // The null target only works if the reflected method is static, and the array is passed
           // as its arguments.
           __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
         }
       }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between resourcesLinks and the widgetStatus div. This is one of several
            // literal spacers that keep the rendered output's line breaks.
            @__ctrl = new LiteralControl(@"

");
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                797,
                4,
                true};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace inside the status div, placed before the label.
            @__ctrl = new LiteralControl(@"
    ");
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                855,
                6,
                true};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlwidgetStatusMessage()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.widgetStatusMessage = @__ctrl;
            // Applies any StyleSheetTheme skin to the label before its ID is assigned, so skin
            // values act as defaults that later settings can override.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetStatusMessage";
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                861,
                53,
                false};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing newline inside the status div, placed after the label.
            @__ctrl = new LiteralControl(@"
");
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                914,
                2,
                true};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetStatus()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument "div" sets the tag name, so this renders as a div element
            // rather than the default span.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.widgetStatus = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "widgetStatus";
            // While Visible is false, neither the div nor its label and whitespace children
            // render.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            // Children are added in markup order: leading whitespace, the label, then trailing
            // whitespace, so the label sits between them in Controls.
            @__ctrl1 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                801,
                121,
                false};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new LiteralControl(@"

");
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                922,
                4,
                true};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderDetailView @__BuildControlorderDetailView()
        {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderDetailView @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderDetailView();
            this.orderDetailView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Starts hidden and renders nothing until other code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.ID = "orderDetailView";
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                926,
                80,
                false};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new LiteralControl(@"
");
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                1006,
                2,
                true};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderMasterView @__BuildControlorderMasterView()
        {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderMasterView @__ctrl;
            @__ctrl = new LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderMasterView();
            this.orderMasterView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Also starts hidden, like orderDetailView.
            @__ctrl.Visible = false;
            @__ctrl.ID = "orderMasterView";
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                1008,
                80,
                false};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new LiteralControl(@"

");
            global::System.Object[] __PageInspector_locals;
            __PageInspector_locals =  new object[] {
                @__ctrl,
                null,
                1088,
                4,
                true};
            __PageInspector_SetTraceData(__PageInspector_locals);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_orders_orderslist_ascx @__ctrl)
        {
            // Children go into this control's Controls collection in this order: resourcesLinks,
            // spacer, widgetStatus, spacer, orderDetailView, spacer, orderMasterView, trailing
            // spacer. Rendering follows this order, so reordering these calls changes both the
            // HTML order and the index of each control.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlwidgetStatus();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderDetailView @__ctrl5;
            @__ctrl5 = this.@__BuildControlorderDetailView();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.OrderMasterView @__ctrl7;
            @__ctrl7 = this.@__BuildControlorderMasterView();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
        }

        /// <summary>
        /// This static initializer runs once when the class is first used, so the reflection lookup
        /// is shared by every instance.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs before __BuildControlTree, so the protected fields are
            // filled only after the framework's own setup has finished.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
