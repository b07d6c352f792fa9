/*
 * Builds this user control's child controls when the framework initializes it. The children are a
 * resource link list holding one static script file, a literal HTML comment, a styled div
 * container, and an inline script that defines two JavaScript upload callbacks.
 * FrameworkInitialize calls __BuildControlTree, which runs each builder in turn and adds each
 * result in the order the markup lists them. The builders also fill the protected fields
 * resourcesLinks and silverlightControlContainer, so the control's own code can reach those
 * instances. Each builder reports to a Page Inspector tracing helper found once by reflection, and
 * the report does nothing when that helper cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_thumbnailcontrol_ascx : System.Web.UI.UserControl
    {

        /// <summary>
        /// Assigned by __BuildControlresourcesLinks, so it stays null until FrameworkInitialize has
        /// run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Assigned by __BuildControlsilverlightControlContainer during FrameworkInitialize, and
        /// null before that.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl silverlightControlContainer;

        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_thumbnailcontrol_ascx()
        {
            // The app-relative path of the markup this control represents; the two literals join
            // into one path ending in ".ascx".
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailControl" +
                ".ascx";
            // Only the first instance ever finds the static flag false and sets it; every later
            // construction skips the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailcontrol_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_thumbnailcontrol_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request context's profile to DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means methods named like Page_Load are not bound to page events by name.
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
        /// Creates the single resource entry, which names the script file and sets Static to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 4 "LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailControl.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Silverlight.js";
            
            #line default
            #line hidden
            #line 4 "LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailControl.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the entry from __BuildControl__control3 to the given collection, which is
        /// resourcesLinks.Links. It appends, so any entries already in the collection stay in
        /// place.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the ID and the links are set, so it points at the same
            // instance that later goes into the tree.
            this.resourcesLinks = @__ctrl;
            #line 2 "LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailControl.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            this.@__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(@__ctrl, null, 145, 196, false);
            return @__ctrl;
        }
        /// <summary>
        /// Type.GetType is called with throwOnError set to false, so it returns null when the
        /// tracing assembly is absent. GetMethod also returns null when no public method has that
        /// name. Either null turns tracing off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helper = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helper != null)
            {
                return helper.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// The arguments are forwarded to the static helper with a null target. The call is skipped
        /// when the helper could not be found.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Literal markup written just before the container div, so it renders second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 6 "LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailControl.ascx"
            @__ctrl.Text = "\r\n<!-- container silverlight plugin-->\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 341, 40, true);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the div and sets its id and its "class" attribute to "sfVideoTmbObj".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsilverlightControlContainer()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.silverlightControlContainer = @__ctrl;
            #line 9 "LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailControl.ascx"
            @__ctrl.ID = "silverlightControlContainer";
            
            #line default
            #line hidden
            #line 9 "LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailControl.ascx"
            @__ctrl.Attributes["class"] = "sfVideoTmbObj";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 381, 76, false);
            return @__ctrl;
        }

        /// <summary>
        /// Defines global callbacks that take a component id. Each callback uses $find to get that
        /// client component and calls its uploadFinished method, or its uploadError method with the
        /// error passed along.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 11 "LanlaTia.Resources.Templates.Backend.Libraries.ThumbnailControl.ascx"
            @__ctrl.Text = "\r\n<script type=\"text/javascript\">\r\n" +
                "    function silverlightUploader_uploadFinished(componentId) {\r\n" +
                "        $find(componentId).uploadFinished();\r\n" +
                "    }\r\n" +
                "    function silverlightUploader_uploadError(componentId, error) {\r\n" +
                "        $find(componentId).uploadError(error);\r\n" +
                "    }\r\n" +
                "</script>\r\n   ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, null, 457, 289, true);
            return @__ctrl;
        }

        /// <summary>
        /// The order of the AddParsedSubObject calls sets the child order and so the render order:
        /// the links, then the comment, then the div, then the script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_thumbnailcontrol_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlsilverlightControlContainer();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base initialization runs first; the child tree is built after it, so all the
            // fields are set once this method returns.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// This static initializer runs once per type, before the first trace call. It leaves the
        /// field null when the helper is unavailable, which makes every
        /// __PageInspector_SetTraceData call a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
