/*
 * Builds a fixed child tree for an ASP.NET user control: a data source provider selector dialog, a
 * localized header label and a localized hint label, then literal HTML with an empty module table
 * and two client-side row templates. FrameworkInitialize calls the tree builder, which creates
 * each child through its own builder method and adds it to this control in markup order. Each
 * builder passes its new control to a tracing helper that is located by reflection once, when the
 * type is first used. If that helper cannot be found, every tracing call does nothing and the
 * control tree is built the same way.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Globalization;
    using LanlaTia.EverliveConnector.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Web;
    using LanlaTia.Web.Utilities;
    using LanlaTia.Modules.Forms.Web.UI;
    using LanlaTia.Modules.Forms.Web.UI.Fields;
    using LanlaTia.Localization;
    using LanlaTia.Services;
    using LanlaTia.Configuration;
    using LanlaTia.Abstractions;
    
    
    /// <summary>
    /// Markup-backed user control. The protected fields below hold the server controls declared in
    /// the markup, so code can reach them by name once the tree has been built.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_everliveconnector_web_views_modulesselector_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Assigned in its builder during FrameworkInitialize, so it stays null until then.
        /// </summary>
        protected LanlaTia.EverliveConnector.Web.UI.DataSourceProviderSelectorDialog providersSelectorDialog;
        
        protected LanlaTia.Web.UI.LanverelLabel modulesSelectorHeader;
        
        protected LanlaTia.Web.UI.LanverelLabel modulesSelectorHint;
        
        /// <summary>
        /// Set to true by the first constructor call. The check keeps that assignment to once per
        /// type load.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_everliveconnector_web_views_modulesselector_ascx()
        {
            // Ties this control to its markup file under ~/Templates. The two string pieces form a
            // single path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.EverliveConnector.Web.Views.ModulesSe" +
                "lector.ascx";
            if ((global::ASP.templates_lanlatia_everliveconnector_web_views_modulesselector_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_everliveconnector_web_views_modulesselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// A direct cast, so it throws if the context's profile object is of a different type. A
        /// null profile passes through as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the base class from wiring handlers such as Page_Load by method
        /// name. Handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// The field is assigned before any other setup, so it refers to the same instance that is
        /// added to the tree. The stylesheet skin is applied before the ID is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.EverliveConnector.Web.UI.DataSourceProviderSelectorDialog @__BuildControlprovidersSelectorDialog()
        {
            LanlaTia.EverliveConnector.Web.UI.DataSourceProviderSelectorDialog @__ctrl;
            @__ctrl = new LanlaTia.EverliveConnector.Web.UI.DataSourceProviderSelectorDialog();
            this.providersSelectorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelectorDialog";
            // Passes the control with a fixed argument array to the optional tracing helper. The
            // numbers are opaque here, and the call has no effect on rendering.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        465, 
                        90, 
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception. GetMethod also yields null when no public method has that
        /// name. Either way, tracing is then disabled.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpe" +
                    "rs, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture" +
                    "=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null))
            {
                return helpersType.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the helper as a static method with a null target. When the lookup failed, it
        /// silently skips.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Keeps the line break between the dialog and the header in the rendered output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        555, 
                        2, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlmodulesSelectorHeader()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.modulesSelectorHeader = @__ctrl;
            // The skin is applied before the properties set below, so those explicit values take
            // precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "modulesSelectorHeader";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.CssClass = "sfBlack";
            // Text comes from the EverliveConnectorResources global resource under the current UI
            // culture. If the lookup yields null, Convert.ToString returns an empty string instead
            // of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ModulesSelectorHeader"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        557, 
                        182, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        739, 
                        2, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControlmodulesSelectorHint()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.modulesSelectorHint = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "modulesSelectorHint";
            // The hint is wrapped in a paragraph, while the header uses an H2.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfSecondaryTxt sfMBottom10";
            // Localized the same way as the header, using the ModulesSelectorHint key.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("EverliveConnectorResources", "ModulesSelectorHint"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        741, 
                        197, 
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the module table with a hidden header row and leaves tbody open. The next
            // literal closes it, and rows are added client-side from the template, so this literal
            // and the next one must stay adjacent in the tree.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n<table id=\"modulesSelectorGrid\">\r\n    <thead class=\"sfDisplayNone\">\r\n " +
                            "       <tr>\r\n            <th class=\"sfCheckBoxCol sfHiddenCol\"></th>\r\n    " +
                            "        <th class=\"sfTitleCol\">\r\n            </th>\r\n            <th>\r\n     " +
                            "       </th>\r\n        </tr>\r\n    </thead>\r\n    <tbody>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        938, 
                        291, 
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the table, then defines two client templates. In the row template, each #=
            // ModuleName # placeholder is replaced per module. For example, a module named News
            // gets the checkbox id midNews, and its label uses for="midNews" so that clicking the
            // label toggles the box. The data-command values mark elements for client script. The
            // second template renders each selected provider's Title as an li inside the ul whose
            // data-id matches the module.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </tbody>\r\n</table>\r\n<script id=\"modulesSelectorRowTemplate\" type=\"text/x-kendo-template\">\r\n" +
                            "    <tr>\r\n        <td class=\"sfCheckBoxCol sfHiddenCol\">\r\n" +
                            "            <input type=\"checkbox\" id=\"mid#= ModuleName #\" value=\"#= ModuleName #\" data-id=\"#= ModuleName #\" data-command=\"showProviderChangeOption\" class=\"sfEnableModuleCheckBox\"/>   \r\n" +
                            "        </td>\r\n        <td class=\"sfTitleCol\">                  \r\n" +
                            "            <label class=\"sfItemTitle sfInlineBlock\" for=\"mid#= ModuleName #\">#= ModuleName #</label>\r\n" +
                            "        </td>\r\n        <td>\r\n" +
                            "            <ul data-id=\"#= ModuleName #\" class=\"sfProvidersListView sfInlineBlock\"></ul>\r\n" +
                            "            <a class=\"sfEditButton sfChangeProviderButton\" data-command=\"changeProvider\" data-id=\"#= ModuleName #\">\r\n" +
                            "                <span>Change</span>\r\n            </a>\r\n        </td>       \r\n    </tr>        \r\n</script>\r\n" +
                            "<script id=\"selectedProvidersListViewTemplate\" type=\"text/x-kendo-template\">\r\n    <li>#= Title #</li>\r\n</script>");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl, 
                        null, 
                        1305, 
                        966, 
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Add order equals render order. Moving any AddParsedSubObject call would reorder the HTML
        /// and could split the table markup that spans two literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_everliveconnector_web_views_modulesselector_ascx @__ctrl)
        {
            LanlaTia.EverliveConnector.Web.UI.DataSourceProviderSelectorDialog @__ctrl1;
            @__ctrl1 = this.@__BuildControlprovidersSelectorDialog();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject goes through IParserAccessor, so each child is added as parsed
            // content of this control.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControlmodulesSelectorHeader();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControlmodulesSelectorHint();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// The base initialization runs first, then the tree is built. After this method, all child
        /// controls and their fields exist, before the Init events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer: the reflection lookup runs once per type load, and the result
        /// (possibly null) is shared by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
