/*
 * Builds the child controls of a backend comments moderation view: two resource-link controls that
 * list stylesheets, a table rendered hidden that holds the grid's header row and one spanning row,
 * and a script block carrying a client-side Kendo row template used for each comment.
 * FrameworkInitialize hands this instance to __BuildControlTree, which calls each builder method
 * in document order and appends what it returns with AddParsedSubObject, so call order is render
 * order. Localized labels are read from global resources once per instance and placed between
 * fixed text chunks, so the browser receives one continuous template. Every builder also reports
 * its control to a tracing hook found by reflection, which does nothing when the helper type can't
 * be loaded.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.ReportViewer.WebForms;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Collections.Generic;
    using LanlaTia.Utilities;
    using LanlaTia.Utilities.MS.ServiceModel.Web;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Data;
    using LanlaTia.Data.ContentLinks;
    using LanlaTia.DataIntelligenceConnector;
    using LanlaTia.DataIntelligenceConnector.Designers;
    using LanlaTia.Dnn;
    using LanlaTia.EverliveConnector;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Libraries;
    using LanlaTia.Libraries.Model;
    using LanlaTia.MobileAppBuilder;
    using LanlaTia.Mvc;
    using LanlaTia.Mvc.DynamicTypes;
    using LanlaTia.Mvc.Layouts;
    using LanlaTia.Mvc.Proxy;
    using LanlaTia.Personalization;
    using LanlaTia.Pages.Model;
    using LanlaTia.Search;
    using LanlaTia.Search.Configuration;
    using LanlaTia.Search.Data;
    using LanlaTia.Search.Impl;
    using LanlaTia.Services;
    using LanlaTia.Events;
    using LanlaTia.Events.Model;
    using LanlaTia.Events.Proxies;
    using LanlaTia.Forms;
    using LanlaTia.Forms.Model;
    using Telerik.Web.UI;
    
    /// <summary>
    /// A user control whose own code only builds its child tree and exposes a few context
    /// accessors; no event handlers are attached. The protected fields give page code typed access
    /// to the named children, and they are filled only after FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_comments_commentsgrid_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks2 before that method configures the control. It lists
        /// the grid, menu and rating stylesheets, and it stays null until the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Set by __BuildControlResourceLinks1. This instance has embedded and backend themes
        /// turned on and lists the two Kendo stylesheets.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks ResourceLinks1;
        
        /// <summary>
        /// Header label for the comment column. Its Text comes from a resource at build time, so
        /// assigning Text later in the lifecycle replaces the localized label.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal comment;
        
        /// <summary>
        /// Header label for the author column. It is filled from the CommentsGridAuthorCol entry in
        /// the CommentsResources global resource class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal author;
        
        /// <summary>
        /// Header label for the commented-item column. It is filled from the CommentsGridItemCol
        /// entry in the CommentsResources global resource class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal commentedItem;
        
        /// <summary>
        /// The table that hosts the grid. It renders with an inline display:none, so none of it
        /// shows until that style is changed, and its Rows hold one header row and one row with a
        /// single spanning cell.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable commentsGrid;
        
        private static bool __initialized;
        
        /// <summary>
        /// The constructor only records the markup's virtual path. The child tree is not built here
        /// but in FrameworkInitialize, which the framework calls after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_comments_commentsgrid_ascx()
        {
            // The app-relative path sets the control's TemplateSourceDirectory, which is the base
            // for resolving relative URLs in this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsgrid_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsgrid_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws if Context.Profile holds
        /// another profile type, and it needs a live Context, so read it only while a request is
        /// being handled.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load for this
        /// control. A method with such a name added here would not run unless it is attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication serving the current request by reading it from Context, so it
        /// has a value only during a request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first stylesheet entry, named in path form. Unlike the entries from control5,
        /// control8 and control9, it leaves Static at its default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 4 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // This entry comes first in resourcesLinks2's list, ahead of the menu and rating
            // entries.
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second stylesheet entry, also in path form with Static left unset. control2
        /// adds it between the grid entry and the rating entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 5 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the rating stylesheet entry. It uses a dotted name and sets Static to true, like
        /// the two Kendo entries built for ResourceLinks1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 6 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Rating.rating.css";
            
            #line default
            #line hidden
            
            #line 6 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in from resourcesLinks2 with three entries in a fixed
        /// order: grid styles, menu styles, then rating styles. It adds to the caller's collection
        /// rather than returning a new one, so a second call on the same collection would add all
        /// three again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 3 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 3 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 4 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 4 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 5 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 5 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the first ResourceLinks control. It stores the control in its field before
        /// configuring it, gives it the ID resourcesLinks2, fills its Links through control2, then
        /// reports it to the tracer. The control has no theme flags set, unlike ResourceLinks1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // The ID must stay unique among this control's children, because the user control is a
            // naming container and duplicate IDs there raise an error.
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 1 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // The array holds the control, a null, two integers and a flag, and is passed
            // unchanged to the tracing helper. It is built on every call, even when no helper was
            // found.
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    243,
                    283,
                    false};
            // Reports the finished control to the optional tracer. When the helper method wasn't
            // found, this does nothing.
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly yields null instead of an exception. It then asks that type for
        /// the named public method. The result is null when the type is absent, and GetMethod also
        /// returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                // GetMethod matches the name exactly as passed, so the string given in the field
                // initializer must match the helper's method name.
                return type.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Invokes the cached helper with a null target, which works because the helper method is
        /// static. When the lookup returned null, the call is skipped, so the tree builds whether
        /// or not the tracing assembly is present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsgrid_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsgrid_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once, when the type is first initialized, and shared by every instance. The
        /// reflection lookup therefore runs once per application domain, not once per control.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsgrid_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds the blank lines between the two resource-link controls. Keeping them as a
        /// LiteralControl preserves the markup's spacing in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 7 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // The text is written out as is, so changes here go straight into the response.
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    526,
                    4,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Kendo common stylesheet entry with a dotted resource name and Static set,
        /// like the rating entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 10 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            
            #line 10 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Kendo default-theme stylesheet entry. control7 adds it right after the common
        /// entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 11 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            
            #line default
            #line hidden
            
            #line 11 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two Kendo entries to ResourceLinks1's Links, common styles first and default
        /// styles second. Their order in the collection is the order ResourceLinks receives them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 9 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 9 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 10 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 10 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates and configures the second ResourceLinks control. It assigns the field, sets the
        /// ID, turns on embedded and backend themes, then adds the Kendo entries through control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlResourceLinks1()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 8 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.ResourceLinks1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 8 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.ID = "ResourceLinks1";
            
            #line default
            #line hidden
            
            #line 8 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // Both theme flags are set only on this control; resourcesLinks2 leaves them at their
            // defaults.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 8 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line 8 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.@__BuildControl__control7(@__ctrl.Links);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    530,
                    357,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text placed just before the table, which ends in an HTML comment marking
        /// where the grid starts. __BuildControlTree adds it right before the table, so the marker
        /// comes first in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 13 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n\r\n<!-- comments grid -->\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    887,
                    28,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Content of the first header cell: a plain HTML checkbox with class
        /// sfHeaderSelectComment. It is text, not a server control, so its checked state exists
        /// only in the browser and never reaches server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 18 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                <input type=\"checkbox\" class=\"sfHeaderSelectComment\"/>   \r\n            ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1051,
                    89,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox header cell as a th element, using the tag-name constructor. The
        /// class is set through IAttributeAccessor, so it goes out as a raw attribute on the tag,
        /// and the checkbox text is its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control14()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 16 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfHeaderCheckBoxCol");
            
            #line default
            #line hidden
            
            #line 17 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 17 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1019,
                    126,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the comment-column label. The label sits between this and control18,
        /// so the cell reads as indented markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 21 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1163,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the comment-column label. It binds the label to the comment field, sets its ID,
        /// and fills Text from the CommentsGridCommentCol entry of the CommentsResources class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcomment()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 22 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.comment = @__ctrl;
            
            #line default
            #line hidden
            
            #line 22 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.ID = "comment";
            
            #line default
            #line hidden
            
            #line 22 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // A null lookup result becomes an empty string through Convert.ToString, so the header
            // cell renders blank instead of failing here. The lookup runs once per control
            // instance.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "CommentsGridCommentCol"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1181,
                    108,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the comment header cell, added after the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 25 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1289,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the comment header cell as a th with no class attribute. Its children are
        /// whitespace, the label and whitespace, in that order; that order is what places the label
        /// text between the cell's tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control16()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 20 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 20 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 22 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlcomment();
            
            #line default
            #line hidden
            
            #line 22 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 24 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            
            #line 24 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1159,
                    149,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the author-column label inside its header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 28 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1355,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the author-column label, binds it to the author field, and sets its ID before
        /// its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlauthor()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 29 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.author = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.ID = "author";
            
            #line default
            #line hidden
            
            #line 29 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // Text comes from the CommentsGridAuthorCol resource entry; a null result leaves the
            // label empty.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "CommentsGridAuthorCol"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1373,
                    106,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the author header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 32 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1479,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the author header cell. Its class, sfPostAuthor sfLarge, matches the class of the
        /// author cell in the row template, so the header and body columns pick up the same
        /// styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control19()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 27 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfPostAuthor sfLarge");
            
            #line default
            #line hidden
            
            #line 28 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 28 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 29 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // The label goes between the two whitespace chunks, matching the pattern of the other
            // header cells.
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlauthor();
            
            #line default
            #line hidden
            
            #line 29 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 31 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 31 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1322,
                    176,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the commented-item label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 35 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1533,
                    18,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the commented-item label and binds it to the commentedItem field so page code
        /// can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlcommentedItem()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 36 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.commentedItem = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.ID = "commentedItem";
            
            #line default
            #line hidden
            
            #line 36 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // Text comes from the CommentsGridItemCol resource entry, converted with the current
            // culture.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "CommentsGridItemCol"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1551,
                    111,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the commented-item header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 39 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n            ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1662,
                    14,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the commented-item header cell with class sfMedium, the same class the row
        /// template puts on its item cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control22()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 34 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMedium");
            
            #line default
            #line hidden
            
            #line 35 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 35 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 36 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlcommentedItem();
            
            #line default
            #line hidden
            
            #line 36 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 38 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            
            #line 38 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1512,
                    169,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four header cells in column order: checkbox, comment, author, commented item.
        /// The row template in control28 and control48 emits its data cells in the same order, so a
        /// column reordered here has to be reordered there too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            
            #line 15 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 15 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 19 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 19 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 26 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 26 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 33 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            
            #line 33 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the header row and fills its Cells through control13 before reporting it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control12()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 14 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.@__BuildControl__control13(@__ctrl.Cells);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1001,
                    695,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a td spanning three columns through ColSpan. It has no children, so it renders
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control27()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 45 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.ColSpan = 3;
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1751,
                    21,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the spanning cell in as the only cell of the second row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            
            #line 44 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 44 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the second table row, which holds just the empty spanning cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control25()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 41 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.@__BuildControl__control26(@__ctrl.Cells);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1733,
                    54,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the header row first and the spanning row second to the table's Rows. The table has
        /// no other rows on the server; per-comment rows come from the client template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl)
        {
            
            #line 12 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 40 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 40 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the grid table. It assigns the field, sets the ID commentsGrid, adds the hidden
        /// style, then fills its rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlcommentsGrid()
        {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 12 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            this.commentsGrid = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // Client code finding the table by ID gets the server-generated client ID, which may
            // carry a naming-container prefix.
            @__ctrl.ID = "commentsGrid";
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // The rows are filled after the style is set; both only change this new object, so
            // their order has no effect on output.
            this.@__BuildControl__control11(@__ctrl.Rows);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    915,
                    896,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the client template. The text closes the grid marker, then starts a script element
        /// of type text/x-kendo-template with id commentsGridRowTemplate. Browsers don't run
        /// scripts of that type, so the contents stay as text for client code to compile. In Kendo
        /// syntax, text wrapped in # runs as JavaScript for each data item, #= writes a value raw,
        /// and #: writes it HTML-encoded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 47 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // The four if blocks choose the status badge class. For a comment whose Status is
            // "Hidden", only the fourth test holds, so the strong element gets sfunpublished. A
            // status outside the four listed leaves the class attribute holding only whitespace.
            // The chunk ends inside the Spam label branch, which control29 continues.
            @__ctrl.Text = "\r\n<!-- END comments grid -->\r\n\r\n<!-- sites grid row template -->\r\n<script id=\"commentsGridRowTemplate\" type=\"text/x-kendo-template\" style=\"display: none;\">\r\n        <tr>    \r\n            <td class=\"sfCheckBoxCol\">\r\n                <input type=\"checkbox\" class=\"sfSelectComment\"/>   \r\n            </td>              \r\n            <td>\r\n                <div class=\"sfCommentStaus\">\r\n                    <strong class=\" \r\n                            # if(data.Status == \"Spam\") { #\r\n                                sfspam\r\n                                # } #\r\n                            # if(data.Status == \"WaitingForApproval\") { #\r\n                                sfawaitingapproval                        \r\n                                # } #\r\n                            # if(data.Status == \"Published\") { #\r\n                                sfpublished                        \r\n                                # } #\r\n                            # if(data.Status == \"Hidden\") { #\r\n                                sfunpublished                        \r\n                                # } #\"\r\n                        >                              \r\n                            # if(data.Status == \"Spam\") { #\r\n                                ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1811,
                    1247,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized Spam label. It sits inside the template's first status branch, so
        /// it appears only for items whose Status is "Spam".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control29()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 63 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // The text is resolved once on the server and is the same for every row.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "Spam"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3058,
                    89,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Spam label branch and opens the WaitingForApproval one. The status string
        /// tested here differs from the resource key WaitingApproval used in control31.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 64 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                                # } #\r\n                            # if(data.Status == \"WaitingForApproval\") { #\r\n                                ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3147,
                    148,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label shown only when Status is "WaitingForApproval".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control31()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 65 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // Comes from the WaitingApproval entry in CommentsResources; a null result leaves the
            // badge empty.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "WaitingApproval"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3295,
                    100,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the waiting branch and opens the Published branch of the badge text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 66 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                                # } #\r\n                            # if(data.Status == \"Published\") { #\r\n                                ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3395,
                    139,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label shown for published comments, from the Published resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control33()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 67 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "Published"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3534,
                    94,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Published branch and opens the Hidden branch, the last of the four badge
        /// labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 68 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                                # } #\r\n                            # if(data.Status == \"Hidden\") { #\r\n                                ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3628,
                    136,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label shown for hidden comments, from the Hidden entry. Its class in the badge is
        /// sfunpublished.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control35()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 69 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "Hidden"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3764,
                    91,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the middle of the comment cell: it closes the badge, writes the creation date,
        /// optionally a rating, the message text, and begins the action list. The first action, a
        /// publish link, is emitted only when Status is not "Published".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 70 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // The date takes the first run of digits in data.DateCreated as milliseconds. For
            // "/Date(5000)/", match returns "5000", and * 1 turns it into the number 5000 for the
            // Date constructor. The rating widget is rendered only when a global Rating exists,
            // read-only, as raw outerHTML. The message uses #:, so its markup is HTML-encoded.
            @__ctrl.Text = "                        \r\n                                # } #\r\n                       \r\n                    </strong>\r\n                                                                  \r\n                    <span class=\"sfCommentDate\">\r\n                          #= new Date(data.DateCreated.match(/\\d+/)[0] * 1).format(\"dd MMM yyyy, hh:mm tt\") # \r\n                    </span> \r\n                </div>\r\n                # if(typeof Rating != 'undefined') { #\r\n                    #= jQuery(\"<div class='sfRating' />\").rating({value: Rating, readOnly: true })[0].outerHTML #\r\n                # } #\r\n                <div class=\"sfCommentText\">\r\n                        #: data.Message # \r\n                </div> \r\n                <ul class=\"sfCommentsActionsList sfClearfix\">\r\n                    # if(data.Status != \"Published\"){ #\r\n                        <li>\r\n                            <a href=\"javascript:void(0);\" class=\"sfPublish\">\r\n                                ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3855,
                    973,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the publish link, from the Publish entry of the Labels resource class rather
        /// than CommentsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control37()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 81 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Publish"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4828,
                    81,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the publish item, then opens the hide item, which has class sfUnpublish and is
        /// shown only when Status is not "Hidden".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 82 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // An item that is neither published nor hidden, such as one waiting for approval, gets
            // both the publish and the hide links.
            @__ctrl.Text = "\r\n                            </a>\r\n                        </li>\r\n                    # } #\r\n                    # if(data.Status != \"Hidden\") { #\r\n                        <li>\r\n                            <a href=\"javascript:void(0);\" class=\"sfUnpublish\">\r\n                                ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4909,
                    291,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the hide link, from the Hide entry in CommentsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control39()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 94 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "Hide"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5200,
                    88,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hide item and opens the edit item. This item has no status condition, so
        /// every row gets it; its anchor has no href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 95 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                            </a>\r\n                        </li>\r\n                    # } #                    \r\n\r\n                    <li>\r\n                        <a class=\"sfEditBtn\">\r\n                            ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5288,
                    217,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the edit link, from the Edit entry in Labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control41()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 101 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Edit"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5505,
                    78,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the edit item and opens the delete link, which is also unconditional, so every
        /// row can be deleted whatever its status.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 102 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                        </a>\r\n                    </li>\r\n                    <li>\r\n                        <a href=\"javascript:void(0);\" class=\"sfDelBtn\">\r\n                            ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5583,
                    186,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the delete link, from the Delete entry in Labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control43()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 108 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5769,
                    80,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the delete item and opens a nested actions menu that is emitted only when Status
        /// is not "Spam". Spam comments therefore get no mark-spam action.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 109 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                        </a>\r\n                    </li>\r\n                    # if(data.Status != \"Spam\") { #\r\n                    <li>\r\n                        <ul class=\"sfActionsMenu\">\r\n                            <li class=\"sfLast\">\r\n                                <a>\r\n                                    ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5849,
                    312,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the menu's top entry, from the MoreActions entry in Labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control45()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 119 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreActions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6161,
                    85,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the submenu under the actions entry and starts its only link, which has class
        /// sfMarkSpam.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 120 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "\r\n                                </a>\r\n                                    \r\n                                <ul>\r\n                                    <li>\r\n                                        <a href=\"javascript:void(0);\" class=\"sfMarkSpam\">\r\n                                            ";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6246,
                    293,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label of the mark-spam link, from the MarkSpam entry in CommentsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control47()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 128 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "MarkSpam"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6539,
                    93,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the actions menu and the comment cell, then writes the author and commented-item
        /// cells. It ends inside a String.format call that control49 and control50 complete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 129 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // A non-empty ProfilePictureThumbnailUrl becomes the avatar source; otherwise a fixed
            // default picture path is used. The mailto line appears only when data.Email is
            // truthy, and name, email and IP address are written encoded through #:. The item link
            // opens CommentedItemUrl in a new tab, titled with ThreadTitle.
            @__ctrl.Text = "\r\n                                        </a>\r\n                                    </li>                                                                                                                                                                                          \r\n                                </ul>                                   \r\n                            <li>\r\n                        </ul>\r\n                    </li>\r\n                    # } #\r\n                </ul>\r\n            </td>\r\n\r\n            <td class=\"sfPostAuthor sfLarge\">\r\n                <div class=\"sfInlineBlock sfOwnerAvatar\">\r\n                    # if(data.ProfilePictureThumbnailUrl != \"\") { #\r\n                        <img src=\"#: data.ProfilePictureThumbnailUrl #\" alt=\"avatar image\" width=\"35\"/>\r\n                    # } else { #    \r\n                        <img src=\"/SFRes/images/LanlaTia.Resources/Images.DefaultPhoto.png\" alt=\"avatar empty image\" width=\"35\"/>\r\n                    # } #  \r\n                </div>  \r\n                <div class=\"sfInlineBlock sfPostOwner\">\r\n                    <strong class=\"sfLine\">#: data.Name #</strong>\r\n                    # if(data.Email) { #\r\n                        <a href=\"mailto:#: Email #\" class=\"sfLine\">#: data.Email #</a>\r\n                    # } #  \r\n                    <span class=\"sfNote\">#: data.AuthorIpAddress #</span>\r\n                </div>\r\n            </td>                                            \r\n\r\n            <td class=\"sfMedium\">\r\n                <a href=\"#: data.CommentedItemUrl #\" target=\"_blank\" class=\"sfExternalRight sfBold\">#: data.ThreadTitle #</a>\r\n                <span class=\"sfLine sfMTop15\"><a class=\"sfCommentThreadView\">#= String.format('";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6632,
                    1733,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized text that lands between the quote control48 opens and the one
        /// control50 closes. That text becomes String.format's first argument, with
        /// data.CommentsCountByThread as the second. Because #= writes the result raw, the
        /// formatted text is inserted as markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control49()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 166 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // Read from the CommentsCountBackend entry; a null lookup makes the format string
            // empty.
            @__ctrl.Text = Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "CommentsCountBackend"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8365,
                    105,
                    false};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finishes the String.format call and the thread link, then closes the row, the script
        /// element and the trailing marker. Without this chunk the script element would stay open
        /// in the response.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 167 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__ctrl.Text = "', data.CommentsCountByThread)#<a/></span>\r\n            </td>\r\n\r\n        </tr>\r\n</script>\r\n<!-- END modules grid row template -->\r\n";
            
            #line default
            #line hidden
            object[] __pageInspectorTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    8470,
                    131,
                    true};
            this.__PageInspector_SetTraceData(__pageInspectorTraceParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends all 28 top-level children to this control in document order: the two
        /// resource-link controls with whitespace between them, the grid marker, the table, then
        /// the template pieces. The method only adds children; each builder creates its own
        /// control, so running it twice would duplicate the content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_comments_commentsgrid_ascx @__ctrl)
        {
            
            #line 1 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks2();
            
            #line default
            #line hidden
            // Children join through IParserAccessor.AddParsedSubObject, and they render in the
            // order they are added, so moving a builder call moves its output in the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 7 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 7 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 8 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.@__BuildControlResourceLinks1();
            
            #line default
            #line hidden
            
            #line 8 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 13 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 13 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // The table follows the start marker built by control10, matching the order of the
            // markup.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl5 = this.@__BuildControlcommentsGrid();
            
            #line default
            #line hidden
            
            #line 12 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 47 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // From here, fixed text chunks and localized Literals alternate, 23 pieces in all, and
            // render back to back as the body of the template script. Adding one out of order
            // would split a template expression or an if branch and break the template when it is
            // compiled on the client.
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            
            #line 47 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 63 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 63 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 64 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            
            #line 64 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 65 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 65 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 66 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 66 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 67 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl11 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 67 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 68 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 68 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 69 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl13 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 69 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 70 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 70 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 81 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl15 = this.@__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 81 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 82 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 82 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 94 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl17 = this.@__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 94 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line 95 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 95 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
            
            #line 101 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl19 = this.@__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 101 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line default
            #line hidden
            
            #line 102 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl20 = this.@__BuildControl__control42();
            
            #line default
            #line hidden
            
            #line 102 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line default
            #line hidden
            
            #line 108 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl21 = this.@__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 108 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line default
            #line hidden
            
            #line 109 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl22 = this.@__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 109 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line default
            #line hidden
            
            #line 119 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl23 = this.@__BuildControl__control45();
            
            #line default
            #line hidden
            
            #line 119 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line default
            #line hidden
            
            #line 120 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl24 = this.@__BuildControl__control46();
            
            #line default
            #line hidden
            
            #line 120 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line default
            #line hidden
            
            #line 128 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.WebControls.Literal @__ctrl25 = this.@__BuildControl__control47();
            
            #line default
            #line hidden
            
            #line 128 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line default
            #line hidden
            
            #line 129 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl26 = this.@__BuildControl__control48();
            
            #line default
            #line hidden
            
            #line 129 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line default
            #line hidden
            
            #line 166 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            // The count label must come between control48 and control50, since those two chunks
            // supply the quotes around it.
            System.Web.UI.WebControls.Literal @__ctrl27 = this.@__BuildControl__control49();
            
            #line default
            #line hidden
            
            #line 166 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line default
            #line hidden
            
            #line 167 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            System.Web.UI.LiteralControl @__ctrl28 = this.@__BuildControl__control50();
            
            #line default
            #line hidden
            
            #line 167 "..\..\LanlaTia.Resources.Templates.Backend.Comments.CommentsGrid.ascx"
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base setup first, then builds the child tree into this same instance. Fields
        /// such as commentsGrid are non-null only after this returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
