/*
 * Builds the fixed control tree of a backend user control that shows a list of actions. The tree
 * is a div with class sfEmptyList that holds a message control, a hidden title literal and a
 * repeater, and the repeater renders an ordered list with one link button per item.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level control and
 * appends each result in turn, so the call order is the render order. Builders for named controls
 * also store them in the protected fields, so later code can set their text, visibility and data.
 * Each builder that returns a control reports it to an optional trace helper that is looked up
 * once by reflection, and when that helper is absent the reports do nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Data;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.Personalization;
    using LanlaTia.Search.Data;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Utilities;
    using LanlaTia.Versioning;
    using LanlaTia.Web;
    using LanlaTia.Web.DataResolving;
    using LanlaTia.Web.Script;
    using LanlaTia.Web.UI;
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    using LanlaTia.Security.Claims;
    using LanlaTia.Security;
    using LanlaTia.Security.Web.UI;
    using LanlaTia.Validation;
    using LanlaTia.Validation.Web.UI;
    
    
    /// <summary>
    /// User control tied to the virtual path set in the constructor. Its children come only from
    /// the builder methods below, and warning 1591 on missing XML docs is disabled around the whole
    /// class.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_decisionscreen_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Assigned by __BuildControlmessageControl during FrameworkInitialize, so it is null in
        /// the constructor and set from Init onward.
        /// </summary>
        protected LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Built with Visible false, so any Text assigned to it renders only after code also sets
        /// Visible to true.
        /// </summary>
        protected System.Web.UI.WebControls.Literal titleLiteral;
        
        /// <summary>
        /// Repeater whose header and footer wrap the items in an ol element, with each item holding
        /// its own actionLink button.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater actionsRepeater;
        
        /// <summary>
        /// Shared by all instances and set to true by the first constructor call, after which it
        /// stays true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_decisionscreen_ascx()
        {
            // Relative URLs inside the control resolve against the folder of this template path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.DecisionScreen.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_decisionscreen_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_decisionscreen_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the profile for the current request; it needs a live HttpContext, so it
        /// can only be read during a request.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of Page_Load-style methods by name, so event handlers
        /// must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request; like Profile, it
        /// needs a live Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First top-level literal, which opens the sfEmptyList div that every later top-level
        /// control sits inside and that __BuildControl__control16 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfEmptyList\">\r\n    ");
        
 // Hands the new control and fixed values to the trace helper; this does nothing when the helper
 // was not found.
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 195, 35, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name without throwing and
        /// case-sensitively. It returns null when that type cannot be loaded or has no public
        /// method named helperName.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((traceHelpersType != null))
            {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached method as a static method (null target) with the array passed
        /// unchanged; the null check turns every trace call into a no-op when the lookup failed.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_decisionscreen_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_decisionscreen_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Stores the control in messageControl first, then applies the page's stylesheet skin,
        /// then sets ID and properties. Because the skin comes first, the values set here override
        /// any skin values, and ElementTag Div makes the control render as a block element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessageControl()
        {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.RemoveAfter = -1;
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 230, 110, false});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates the message control from the title literal in the
        /// rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 340, 8, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Stored in titleLiteral with Visible false and no skin applied, so it emits nothing until
        /// later code makes it visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControltitleLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.titleLiteral = @__ctrl;
            @__ctrl.ID = "titleLiteral";
            @__ctrl.Visible = false;
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 348, 76, false});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the title literal and the repeater.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    ");
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 424, 8, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Header markup that opens the sfWhatsNext ordered list. Setting TemplateControl to this
        /// ties the literal to this user control even though it is placed inside the repeater's
        /// header item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <ol class=\"sfWhatsNext\">    \r\n        ");
            @__ctrl.TemplateControl = this;
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 508, 52, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// HeaderTemplate body, run each time the repeater creates its header; it adds the single
        /// ol-opening literal to the container passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Leading whitespace, created anew for each repeater item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            @__ctrl.TemplateControl = this;
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 601, 14, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the li element, before the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 650, 18, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// A fresh link button is created for each item, so the ID actionLink repeats across items.
        /// Each RepeaterItem is a naming container, which keeps the rendered IDs distinct and lets
        /// FindControl on an item return that item's button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControl__control11()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "actionLink";
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 668, 64, false});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside the li element, after the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 732, 14, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one li element with server ID actionItem, then adds whitespace, the link button
        /// and whitespace in that order, which is their render order inside the li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control9()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "actionItem";
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 615, 136, false});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the li element in each item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 751, 10, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// ItemTemplate body, run once per created item: it adds leading whitespace, the li element
        /// and trailing whitespace. For example, three items give the list three li elements, each
        /// with its own actionLink button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Footer markup that closes the ol element opened by the header literal, so the list
        /// markup is well formed only when both header and footer render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </ol>    \r\n        ");
            @__ctrl.TemplateControl = this;
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 802, 33, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// FooterTemplate body: adds the single ol-closing literal to the container passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        /// <summary>
        /// Stores the repeater in actionsRepeater and wires its three templates to builder methods
        /// through delegates. Nothing is built here: the delegates run later, when the repeater
        /// creates its header, items and footer, for example on DataBind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Repeater @__BuildControlactionsRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.actionsRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            @__ctrl.ID = "actionsRepeater";
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 432, 441, false});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Last top-level literal, which closes the sfEmptyList div opened by
        /// __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
        
 __PageInspector_SetTraceData(new Object[]{                                 __ctrl, null, 873, 10, true});
        
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends seven children to the user control through IParserAccessor in this order: open
        /// div, message, whitespace, title, whitespace, repeater, close div. Reordering these calls
        /// reorders the HTML output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_decisionscreen_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Message @__ctrl2 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControltitleLiteral();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Repeater @__ctrl6 = this.@__BuildControlactionsRepeater();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// The base runs first, then the tree is built, so the child controls and their fields
        /// exist before Init and every later event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per AppDomain, before its first use, by a single lookup that all instances
        /// share. It is null when the helper type or method cannot be found, which disables every
        /// trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_decisionscreen_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
