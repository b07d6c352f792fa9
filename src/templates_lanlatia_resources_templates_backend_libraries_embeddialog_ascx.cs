/*
 * Builds a dialog's control tree and renders it with the markup around it. FrameworkInitialize
 * calls __BuildControlTree, which creates five child controls in a fixed order: a stylesheet link
 * set, a form manager, a localized title, an embed control and a hidden field. It then points
 * rendering at __Render__control1, which writes those children by index between literal HTML and a
 * script block. The script's createDialog function looks up the embed control on the client by the
 * hidden field's value and hands it the dialog's data item. Tracing helpers are resolved once by
 * reflection into static fields, and each trace call does nothing when its helper was not found.
 */
using System;
using System.Web;
using System.Reflection;
using System.Web.UI;
using System.Web.Profile;
using System.Web.Security;
using System.Globalization;
using System.Web.SessionState;
using System.Resources;

namespace ASP
{
    #line hidden

    /// <summary>
    /// User control whose children are built in code rather than parsed at request time. Its fields
    /// are assigned by the matching builder methods.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_embeddialog_ascx : System.Web.UI.UserControl
    {
        
        #region Control tree

        /// <summary>
        /// Set by __BuildControlresourcesLinks. Holds the one stylesheet entry built by
        /// __BuildControl__control3.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected System.Web.UI.WebControls.Literal litTitle;
        
        protected LanlaTia.Modules.Libraries.Web.UI.EmbedControl embedControl;
        
        /// <summary>
        /// Its Value is written into the client script, so it links server state to the script's
        /// $find call.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField embedControlInstanceId;
        
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_libraries_embeddialog_ascx()
        {
            // Fixes the control's virtual path to the template it was built from.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_embeddialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_embeddialog_ascx.@__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers are not wired automatically from method names such as
        /// Page_Load.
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
        /// Creates the single resource entry, the stylesheet "Styles/Ajax.css", which
        /// __BuildControl__control2 adds to resourcesLinks.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly yields
        /// null instead of an exception. A null type or an absent method gives a null MethodInfo,
        /// and the tracing wrappers then skip their calls.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Helper type name to lookup.
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                return type.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the static helper with the given arguments only if the lookup succeeded.
        /// Otherwise the call returns without doing anything.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Fills the passed collection with exactly one stylesheet entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the ID and links are set, so the field and the tree
            // refer to the same instance.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Records trace data for this control with fixed numeric arguments. It has no effect
            // when the helper is absent.
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 603, 144, false });
            return @__ctrl;
        }

        /// <summary>
        /// Same null-guarded pattern as the render tracing wrappers, applied to the SetTraceData
        /// helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The page's stylesheet skin is applied before the ID is set, as with the embed
            // control below.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 751, 77, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControllitTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.litTitle = @__ctrl;
            @__ctrl.ID = "litTitle";
            // Reads the "LinkOrEmbed" entry of the "ImagesResources" global resource and converts
            // it with the current culture. Convert.ToString returns an empty string when the
            // resource object is null, so the heading is then empty.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "LinkOrEmbed"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 834, 96, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Libraries.Web.UI.EmbedControl @__BuildControlembedControl()
        {
            LanlaTia.Modules.Libraries.Web.UI.EmbedControl @__ctrl;
            @__ctrl = new LanlaTia.Modules.Libraries.Web.UI.EmbedControl();
            this.embedControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "embedControl";
            // Sets the embed control to render inside a div with the read-only info CSS class.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfItemReadOnlyInfo";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 937, 108, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlembedControlInstanceId()
        {
            // Starts with no value; nothing in this class assigns Value, yet the render method
            // writes it into the script.
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.embedControlInstanceId = @__ctrl;
            @__ctrl.ID = "embedControlInstanceId";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1047, 62, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of the AddParsedSubObject calls fixes the child indices 0 to 4 that
        /// __Render__control1 relies on. Reordering or inserting a child here without updating
        /// those indices would render the wrong control in each slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_libraries_embeddialog_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControllitTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Modules.Libraries.Web.UI.EmbedControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlembedControl();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HiddenField @__ctrl5;
            @__ctrl5 = this.@__BuildControlembedControlInstanceId();
            @__parser.AddParsedSubObject(@__ctrl5);
            // Replaces default child rendering with __Render__control1, so the literal HTML and
            // script are written only through that method.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the children in tree order: links, form manager, the title wrapped in h1, the
        /// embed control and the hidden field. Each literal fragment sits between begin and end
        /// trace calls that pass fixed numbers.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            // Index 0 is resourcesLinks, as added first in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedDialog.ascx", 747, 4, true });
 @__w.Write("\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[1].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedDialog.ascx", 828, 6, true });
 @__w.Write("\r\n<h1>");
            this.@__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[2].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedDialog.ascx", 930, 7, true });
 @__w.Write("</h1>\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[3].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedDialog.ascx", 1045, 2, true });
 @__w.Write("\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[4].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedDialog.ascx", 1109, 195, true });
 // The script adds a CSS class to the body and defines createDialog, which ignores every argument
 // except dataItem.
 @__w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n    function createDialog(commandName, dataItem, self, dialog, params, key) {\r\n        var embedControl = $find('");
            this.@__PageInspector_EndRenderTracing(new object[] { @__w });
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedDialog.ascx", 1304, 35, false });
 // The hidden field's Value is written as-is between the quotes of $find. createDialog can
 // therefore find the embed control only if that value is its client component id.
 @__w.Write(this.embedControlInstanceId.Value);
            this.@__PageInspector_EndRenderTracing(new object[] { @__w });
            this.@__PageInspector_BeginRenderTracing(new object[] { @__w, "/Templates/LanlaTia.Resources.Templates.Backend.Libraries.EmbedDialog.ascx", 1339, 71, true });
 // Hands the dialog's data item to the client-side embed control through set_dataItem.
 @__w.Write("');\r\n        embedControl.set_dataItem(dataItem);\r\n    }\r\n</script>\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] { @__w });
        }
        
        /// <summary>
        /// The base class is initialized first, then the child tree is built, so the children exist
        /// before later page lifecycle stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static flag that the constructor sets to true on first construction.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Static initializers run once when the type is initialized, so each helper lookup happens
        /// once rather than per request.
        /// </summary>
        private static MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
