/*
 * Builds a fixed help-and-resources screen as a user control. FrameworkInitialize calls
 * __BuildControlTree, which appends four children in a set order: a ResourceLinks control carrying
 * one stylesheet entry, a literal block of HTML with resource and support links, a server-side
 * licensing anchor, and a closing literal with two more links and a short script. Each builder
 * creates its control, sets fixed values, passes it to __PageInspector_SetTraceData and returns
 * it. That trace step is looked up once by reflection and does nothing when the helper type cannot
 * be loaded, so rendering never depends on it. The only state shared between instances is the
 * static __initialized flag and the cached MethodInfo.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    /// <summary>
    /// User control with no request logic of its own: everything it shows is fixed when the control
    /// tree is built, and the same output is produced on every request.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_helpandresourcesview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Points at the ResourceLinks child once __BuildControlresourcesLinks1 has run during
        /// FrameworkInitialize; it stays null before that, so code reading it must run after
        /// initialization.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;

        /// <summary>
        /// Static flag shared by all instances; the constructor sets it to true on first
        /// construction, and nothing else in this class reads it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the app-relative path the framework uses as this control's own location, then sets
        /// the static flag the first time any instance is created. Later constructions find the
        /// flag already true and skip the assignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_helpandresourcesview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.HelpAndResourcesView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_helpandresourcesview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_helpandresourcesview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; the explicit cast throws
        /// InvalidCastException if the configured profile is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops the framework from wiring handlers such as Page_Load to events by
        /// method name, so only handlers attached explicitly would run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gives the HttpApplication object serving the current request, read from the control's
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the single ResourceFile entry, naming the stylesheet path that the help screen's
        /// markup classes rely on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
#line 37 "..\..\Resources\Templates\Backend\HelpAndResourcesView.ascx"
            @__ctrl.Name = "Styles/HelpAndResources.css";
#line default
#line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Appends the stylesheet entry to the collection it is given, which is the Links
        /// collection of the ResourceLinks control. It adds without clearing, so calling it twice
        /// would register the same file twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the ResourceLinks child. The field is assigned right after construction, so it
        /// refers to the same instance that __BuildControlTree later adds to the tree. The ID is
        /// set, the links collection is filled, and then the control is reported to the trace
        /// helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
#line 36 "..\..\Resources\Templates\Backend\HelpAndResourcesView.ascx"
            @__ctrl.ID = "resourcesLinks1";
#line default
#line hidden
#line 36 "..\..\Resources\Templates\Backend\HelpAndResourcesView.ascx"
            this.@__BuildControl__control2(@__ctrl.Links);
#line default
#line hidden
            // Five-slot array passed unchanged to the trace helper: the control, a null, two fixed
            // integers and a flag. Every builder in this class uses the same shape.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    222,
                    135,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a static helper method by name. Type.GetType is called with throwOnError false,
        /// so a missing assembly or type yields null instead of an exception, and this method then
        /// returns null too. GetMethod returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type @__helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutr" +
                    "al, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__helperType != null))
            {
                return @__helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the cached helper as a static method, with a null target, only when the lookup
        /// succeeded; otherwise it returns without effect. An exception thrown inside the helper
        /// would surface wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Evaluated once for the type, not per instance or per request, so the reflection lookup
        /// cost is paid only once.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_helpandresourcesview_ascx.__PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// One literal holding the page heading, the Resources list, the Support list and the start
        /// of the About list. It ends inside an open list item, so the anchor built next must
        /// follow it directly for the HTML to nest correctly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<h1 class=\"sfBreadCrumb\" id=\"sfToMainContent\">Help &amp; Resources</h1>\r\n    \r\n" +
                    "<div class=\"sfMain sfClearfix\">\r\n" +
                    "    <div class=\"sfContent\">\r\n" +
                    "        <div class=\"sfWorkArea sfHelpAndResourcesWrp\">\r\n" +
                    "            <h2>Resources</h2>\r\n" +
                    "            <ul class=\"sfClearfix\">\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/documentation/?utm_source=cms&utm_medium=admin&utm_campaign=documentation\" target=\"_blank\" class=\"sfFullDocumentation\">\r\n" +
                    "                        <strong>Documentation portal</strong>\r\n" +
                    "                        <span class=\"sfNote\">Getting Started Videos, Installation and Administration Guide, User Guide, Developer�s Guide, and many <em>How To</em> tutorials</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/resources/getting-started.aspx?utm_source=cms&utm_medium=admin&utm_campaign=templatebuilder\" target=\"_blank\" class=\"sfGettingsStarted\">\r\n" +
                    "                        <strong>Getting Started</strong>\r\n" +
                    "                        <span class=\"sfNote\">Detailed tutorial covering Lanverel�s installation and design</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/resources/training/business-users-training.aspx?utm_source=cms&utm_medium=admin&utm_campaign=training\" target=\"_blank\" class=\"sfTraining\">\r\n" +
                    "                        <strong>Training</strong>\r\n" +
                    "                        <span class=\"sfNote\">Specialized training classes for Developers, Administrators, Designers and Business Users</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/devnet/sdk.aspx?utm_source=cms&utm_medium=admin&utm_campaign=sdk\" target=\"_blank\" class=\"sfSoftwareDevelopmentKit\">\r\n" +
                    "                        <strong>Software Development Kit</strong>\r\n" +
                    "                        <span class=\"sfNote\">Includes various resources such as developer tools and code examples, which will help you get started</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/marketplace.aspx?utm_source=cms&utm_medium=admin&utm_campaign=marketplace\" target=\"_blank\" class=\"sfMarketplace\">\r\n" +
                    "                        <strong>Marketplace</strong>\r\n" +
                    "                        <span class=\"sfNote\">Browse more than 100 Ready-to-use Modules, Controls, Templates and Themes</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/devnet/templatebuilder.aspx?utm_source=cms&utm_medium=admin&utm_campaign=templatebuilder\" target=\"_blank\" class=\"sfTemplateBuilder\">\r\n" +
                    "                        <strong>Template builder</strong>\r\n" +
                    "                        <span class=\"sfNote\">Create unique templates and themes by dragging and dropping elements, no CSS &amp; HTML skills needed</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/devnet/video-tutorials.aspx?utm_source=cms&utm_medium=admin&utm_campaign=videos\" target=\"_blank\" class=\"sfVideos\">\r\n" +
                    "                        <strong>Videos</strong>\r\n" +
                    "                        <span class=\"sfNote\">On demand videos on various topics from page layouts to Fluent API</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/blogs.aspx?utm_source=cms&utm_medium=admin&utm_campaign=blogs\" target=\"_blank\" class=\"sfBlogs\">\r\n" +
                    "                        <strong>Blogs</strong>\r\n" +
                    "                        <span class=\"sfNote\">The latest news directly from the Lanverel team members</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/devnet/forums.aspx?utm_source=cms&utm_medium=admin&utm_campaign=forums\" target=\"_blank\" class=\"sfForums\">\r\n" +
                    "                        <strong>Forums</strong>\r\n" +
                    "                        <span class=\"sfNote\">Read hot topics, discussions and find solutions A vast community of over 500,000 members with 700,000 forum posts</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/devnet/webinars.aspx?utm_source=cms&utm_medium=admin&utm_campaign=webinars\" target=\"_blank\" class=\"sfUpcomingWebinars\">\r\n" +
                    "                        <strong>Webinars</strong>\r\n" +
                    "                        <span class=\"sfNote\">Sign up for the upcoming webinars covering advanced Lanverel development topics</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/web-content-management/digital-asset-management\" target=\"_blank\" class=\"sfToDam\">\r\n" +
                    "                        <strong>Lanverel Desktop Application</strong>\r\n" +
                    "                        <span class=\"sfNote\">Digital asset management tool allows users to manage site content from their desktops</span>\r\n" +
                    "                    </a></li>\r\n" +
                    "                <li></li>\r\n" +
                    "            </ul>\r\n" +
                    "            <h2>Support</h2>\r\n" +
                    "            <ul class=\"sfClearfix\">\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"https://www.cms-vendor.example/login.aspx?ReturnUrl=%2faccount%2fsupport-tickets.aspx\" target=\"_blank\" class=\"sfSubmitTicket\">\r\n" +
                    "                        <strong>Submit a ticket</strong>\r\n" +
                    "                        <span class=\"sfNote\">Login to cms-vendor.example account is required</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.vendor-support.example/support/pits.aspx\" target=\"_blank\" class=\"sfSendFeatureRequest\">\r\n" +
                    "                        <strong>Send a feature request (Issue Tracker)</strong>\r\n" +
                    "                        <span class=\"sfNote\">Track features and report bugs for Lanverel</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/partners.aspx?utm_source=cms&utm_medium=admin&utm_campaign=partners\" target=\"_blank\" class=\"sfFindPartner\">\r\n" +
                    "                        <strong>Find a partner</strong>\r\n" +
                    "                        <span class=\"sfNote\">For custom development services, design or consulting</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "            </ul>\r\n" +
                    "            <h2>About the product</h2>\r\n" +
                    "            <ul class=\"sfClearfix\">\r\n" +
                    "                <li>\r\n" +
                    "                    ");
            // Reports the literal to the trace helper with its own fixed values; the last flag
            // here is true, whereas the ResourceLinks and anchor builders pass false.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    357,
                    6574,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Inner text of the licensing anchor: a title and a note. It holds no closing tag, because
        /// the HtmlAnchor renders its own start and end tags around this content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                        <strong>Licensing information</strong>\r\n" +
                    "                        <span class=\"sfNote\">Details about your license type and expiration date</span>                    \r\n" +
                    "                    ");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7035,
                    211,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the licensing link as a server-side HtmlAnchor, so its "~/" href is resolved to a
        /// client URL at render time instead of being sent as written. The class attribute is set
        /// through IAttributeAccessor, so it renders as a plain HTML attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControl__control5()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
#line 90 "..\..\Resources\Templates\Backend\HelpAndResourcesView.ascx"
            @__ctrl.HRef = "~/Lanverel/Administration/VersionAndLicensing";
#line default
#line hidden
#line 90 "..\..\Resources\Templates\Backend\HelpAndResourcesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLicensingInformation");
#line default
#line hidden
            // Builds the anchor's text and adds it as a parsed child, which makes it the content
            // rendered between the anchor's tags.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
#line 90 "..\..\Resources\Templates\Backend\HelpAndResourcesView.ascx"
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
#line default
#line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    6931,
                    319,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closing literal. It ends the open list item, adds the release-notes and roadmap links,
        /// closes the list and the wrapping divs, and then runs a script that adds "sfNoSidebar" to
        /// the body. The script calls jQuery, which must already be defined by the hosting page;
        /// nothing here loads it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/devnet/release-notes.aspx?utm_source=cms&utm_medium=admin&utm_campaign=releasenotes\" target=\"_blank\" class=\"sfReleaseNotes\">\r\n" +
                    "                        <strong>Release notes</strong>\r\n" +
                    "                        <span class=\"sfNote\">See what's included in the latest version</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "                <li>\r\n" +
                    "                    <a href=\"http://www.cms-vendor.example/asp-net-cms-features/roadmap.aspx?utm_source=cms&utm_medium=admin&utm_campaign=roadmap\" target=\"_blank\" class=\"sfRoadmap\">\r\n" +
                    "                        <strong>Roadmap</strong>\r\n" +
                    "                        <span class=\"sfNote\">What�s next in the product development plans</span>\r\n" +
                    "                    </a>\r\n" +
                    "                </li>\r\n" +
                    "            </ul>\r\n" +
                    "        </div>\r\n" +
                    "    </div>\r\n" +
                    "</div>\r\n" +
                    "\r\n" +
                    "<script type=\"text/javascript\">\r\n" +
                    "    jQuery(\"body\").addClass(\"sfNoSidebar\");\r\n" +
                    "</script>");
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    7250,
                    984,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the four children in the order they must render. The HTML is split across the two
        /// literals around the anchor, so reordering these calls would break the markup nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_helpandresourcesview_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks1();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
        }

        /// <summary>
        /// Runs base initialization first and then builds the child tree. Fields such as
        /// resourcesLinks1 are therefore set only after this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
