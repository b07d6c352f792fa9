/*
 * Builds a user control that renders one list item: an opening li with class
 * sfWorkflowStatusSectionWrp, a LinkButton styled sfGoto with a fixed label, and the closing li.
 * FrameworkInitialize calls __BuildControlTree, which adds these three children in render order
 * through AddParsedSubObject. The button is also kept in the protected field linkFieldButton. Each
 * builder reports its control to a tracing helper that is found once by reflection and cached
 * statically, and tracing is skipped when that lookup returns null.
 */
namespace ASP
{
    using System;
    using System.Configuration;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Abstractions;
    using LanlaTia.Modules.Forms.Web.UI.Fields;
    using LanlaTia.Versioning.Web.UI;
    using LanlaTia.Abstractions.VirtualPath.Configuration;
    using LanlaTia.Modules.Forms;
    using LanlaTia.Security.Configuration;
    using LanlaTia.Localization.Configuration;
    using LanlaTia.Modules.Pages.Configuration;
    using LanlaTia.Data;
    using LanlaTia.Web.Configuration;
    using LanlaTia.Abstractions.VirtualPath;
    using LanlaTia.Web.Security;
    using LanlaTia.Multisite.Configuration;
    using LanlaTia.Abstractions.Localization;
    using LanlaTia.Versioning.Configuration;
    using LanlaTia.Abstractions.Web.Configuration;
    using LanlaTia.Services;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Localization;
    using LanlaTia.Versioning;
    using LanlaTia.Configuration;
    using SSS = LanlaTia.Search;
    using SSC = LanlaTia.Security.Configuration;
    using LanlaTia.Modules.Libraries.Configuration;
    using Res2 = LanlaTia.Resources;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Model;
    using LanlaTia.Security;
    using LanlaTia.Libraries.Model;
    using LanlaTia.Pages.Model;
    
    
    /// <summary>
    /// A UserControl that fills its Controls collection from FrameworkInitialize rather than by
    /// parsing markup at request time.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_linkfield_ascx : System.Web.UI.UserControl
    {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_linkfield_ascx()
        {
            // Ties the instance to its .ascx location, so relative paths resolved by the control
            // are taken from that folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.LinkField.ascx";
            // The first instance constructed sets the static flag, and later instances skip the
            // assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_linkfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_linkfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, and the explicit cast throws when the
        /// configured profile object is of a different type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false disables name-based wiring of page events, so such handlers on this
        /// class need explicit attachment.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the list item that wraps the link button. Its closing tag comes from
        /// __BuildControl__control3, so the two literals must stay paired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<li class=\"sfWorkflowStatusSectionWrp\">\r\n    ");
            
            #line 128 "Templates/LanlaTia.Resources.Templates.Fields.LinkField.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        @__ctrl.ID,
                        128,
                        49,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the tracing helper type by name without throwing, and returns the named method,
        /// or null when the type or method is not found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Calls the cached static method with a null target, and does nothing when the lookup
        /// returned null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_fields_linkfield_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_fields_linkfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the LinkButton, stores it in linkFieldButton first, and then applies the skin
        /// before setting its ID, script, class and text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllinkFieldButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkFieldButton = @__ctrl;
            
            #line 177 "Templates/LanlaTia.Resources.Templates.Fields.LinkField.ascx"
            // Skinning comes first, so the CssClass and Text assigned below override any values
            // set by the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "linkFieldButton";
            // Because the client handler returns false, the browser cancels the postback script,
            // so clicking does not post back and does not raise the server Click event; any
            // behaviour on click comes from other client script.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfGoto";
            
            #line 177 "Templates/LanlaTia.Resources.Templates.Fields.LinkField.ascx"
            // The label is fixed here and is not taken from any resource lookup.
            @__ctrl.Text = "TestThisLinkField";
            
            #line 177 "Templates/LanlaTia.Resources.Templates.Fields.LinkField.ascx"
            // The named button is reported with a null ID slot and a false flag, whereas the
            // literals report their ID and true.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        177,
                        127,
                        false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list item opened by __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</li>\r\n");
            
            #line 304 "Templates/LanlaTia.Resources.Templates.Fields.LinkField.ascx"
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        @__ctrl.ID,
                        304,
                        9,
                        true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The order opening li, button, closing li is the render order, and changing it would
        /// break the list item's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_linkfield_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = @__BuildControl__control2();
            // AddParsedSubObject is reached through IParserAccessor; for this control each call
            // appends the object to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.LinkButton @__ctrl3;
            @__ctrl3 = this.@__BuildControllinkFieldButton();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = @__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// This field stays null until FrameworkInitialize has run __BuildControl__linkFieldButton.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton linkFieldButton;

        private static bool @__initialized;

        /// <summary>
        /// The lookup runs once at type initialization, and every instance shares the cached
        /// MethodInfo.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_fields_linkfield_ascx.@__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Runs the base initialization first, and then attaches the three children to this
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
