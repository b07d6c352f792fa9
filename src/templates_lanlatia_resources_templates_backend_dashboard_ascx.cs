/*
 * Builds the fixed control tree of a back-end dashboard user control. The tree holds a resource
 * block that requests jQuery and a stylesheet, two hyperlinks, and a long run of static HTML
 * fragments. Literal controls are interleaved with those fragments, and their text comes from the
 * Labels global resource class. FrameworkInitialize calls the base setup, then __BuildControlTree,
 * which calls one builder per child and attaches each result through
 * IParserAccessor.AddParsedSubObject, so the call order there is the rendering order. Apart from
 * the three builders that fill the resource list, every builder passes its new control to a
 * tracing helper. That helper is looked up once by reflection into a static field, and the calls
 * do nothing when the lookup fails.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using Telerik.Web.UI;
    using LanlaTia;
    using LanlaTia.Data;
    using LanlaTia.Services;
    using LanlaTia.Web.UI;
    using System.Linq;
    using LanlaTia.RelatedData;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.DynamicModules.Builder;
    using LanlaTia.DynamicModules.Builder.Model;
    using I = LanlaTia.Web.UI;
    using S = System.Web.UI.WebControls;
    using RM = System.Reflection;
    using C = System.Web.UI.HtmlControls;
    using W = System.Web.UI.WebControls;
    using R = LanlaTia.Resources.Reflection;
    
    
    /// <summary>
    /// Derives from UserControl and defines no event handlers or data binding, so its output varies
    /// between requests only through the culture-specific resource text and the stylesheet skins
    /// applied to the two links. Fields such as goToSiteButton and Literal1 stay null until
    /// FrameworkInitialize has run the tree builder on the instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_dashboard_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks to the ResourceLinks instance it creates. Its Links
        /// collection receives the jQuery request first and the stylesheet entry second, filled in
        /// place by __BuildControl__control2.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Refers to the site-root link that opens in a new window. The builder assigns this field
        /// before setting ID, URL or text, so the field and the tree always refer to the same
        /// object.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink goToSiteButton;
        
        /// <summary>
        /// Refers to the migration link. Unlike goToSiteButton, its visible text is a child
        /// fragment handed to the link's parser accessor rather than a Text property.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink goToMigrationModule;
        
        /// <summary>
        /// Literal1 to Literal6 are the only resource-text literals kept in fields and given IDs.
        /// The other Literal builders leave their controls unnamed, so those can be reached only
        /// through the Controls collection. Literal1 and Literal2 carry the mobile-web card's title
        /// and note.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Literal3 and Literal4 hold the template-builder card's title and note, the first card of
        /// the middle video column.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Literal5 and Literal6 hold the widgets card's title and note, the first card of the
        /// right video column.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// Static, so it is shared by every instance in the app domain. The constructor sets it to
        /// true on the first construction, and nothing in this class sets it back.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_dashboard_ascx() {
            // Records the markup path this control belongs to. The page framework derives the
            // control's template directory from this application-relative path, for example when
            // relative URLs are resolved.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Dashboard.ascx";
            // The test limits the assignment to the case where the flag is still false, so after
            // the first instance is built this block is skipped.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_dashboard_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_dashboard_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null Context.Profile yields null, while
        /// a profile object of another type makes the cast throw InvalidCastException when this
        /// property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers named by convention, such as
        /// Page_Load. This class defines no such handlers, so its content comes only from
        /// FrameworkInitialize.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Reads the HttpApplication serving the current request from Context on every access
        /// instead of caching it. The result is therefore tied to whichever request the control is
        /// handling.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the first resource entry, which asks for the jQuery library by enum value
        /// instead of by file name. The closing script in __BuildControl__control62 calls jQuery's
        /// $ function, so removing this entry would leave that call depending on jQuery arriving
        /// from elsewhere on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }

        /// <summary>
        /// Creates the second resource entry, which is named by a relative stylesheet path rather
        /// than a library value. It is the only stylesheet this control requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Dashboard.css";
            return __ctrl;
        }

        /// <summary>
        /// Fills the Links collection that the ResourceLinks instance already owns, so nothing is
        /// returned. The add order is jQuery first, stylesheet second. Neither entry is passed to
        /// the tracing helper, unlike every control added to the tree itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the ID and links are set, in the same order used by the
            // other named builders.
            this.resourcesLinks = @__ctrl;
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "resourcesLinks";
            // Passes the control's own Links collection to the filler, so the entries land on this
            // instance rather than on a new list.
            this.@__BuildControl__control2(@__ctrl.Links);
            // The array is handed to the helper as it stands and is not read anywhere else in this
            // class. The first two numbers line up with the next sibling: 140 plus 235 gives 375,
            // which is the first number in __BuildControl__control5.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        140,
                        235,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public static method by exact, case-sensitive name on the tracing helper
        /// type. Type.GetType is called with throwOnError false, so a missing assembly or type
        /// yields null instead of an exception. GetMethod also returns null when no public method
        /// has the name, and either way the caller gets null and tracing stays off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The full strong name, with culture and public key token, is given, so the lookup
            // binds only to an assembly matching that identity.
            Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the array only when the static lookup succeeded, invoking the method with a
        /// null target because it is static. With no helper every call returns at once. If the
        /// helper throws, reflection wraps the exception in TargetInvocationException, which is not
        /// caught here and propagates out of the builder and FrameworkInitialize.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the wrapper div for the browse-and-edit link and leaves it open. The first tag
            // of __BuildControl__control6 closes it, with goToSiteButton added between the two
            // fragments.
            @__ctrl = new System.Web.UI.LiteralControl("      \r\n\r\n<div class=\"sfBrowseAndEditLinkWrp\">\r\n    ");
            // The last element is true in every builder that makes a plain LiteralControl, and
            // false in those that make Literal, hyperlink or ResourceLinks controls.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        375,
                        52,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlgoToSiteButton() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            this.goToSiteButton = @__ctrl;
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl1 = @__ctrl;
            // Applies the page's stylesheet theme skin before any property is assigned, so the ID,
            // URL, target and text set afterwards take precedence over skin values. Moving this
            // call after them would let the skin overwrite them.
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "goToSiteButton";
            @__ctrl.NavigateUrl = "~/";
            @__ctrl.Target = "_blank";
            // Text and tooltip are looked up in the Labels global resource class for the current
            // UI culture. The lookup returns object, and Convert.ToString with CurrentCulture
            // turns a null result into an empty string instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "EditContentDirectlyBrowsingTheSite"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "GoToTheSiteTitle"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        427,
                        231,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the link wrapper, then opens the work area, the first highlights row and its
            // three columns. The left column is completed inside this fragment with a static video
            // link and duration. The middle column's h2 is left open for the welcome literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n<div class=\"sfWorkArea\">\r\n    <div class=\"sfClearfix sfHighlights\">\r\n        <div class=\"sfColLimit\">\r\n            <div class=\"sfDashColLeft\">\r\n                <div class=\"sfWatchVideoWrp sfInlineBlock\">\r\n                    <a href=\"http://www.cms-vendor.example/devnet/video-tutorials.aspx\" class=\"sfWatchVideo\" target=\"_blank\">Watch Video</a>\r\n                    <span class=\"sfVideoDuration\">7:07</span>\r\n                </div>\r\n            </div>\r\n            <div class=\"sfDashColMid\">\r\n                <h2>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        658,
                        520,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Sits between the open h2 from __BuildControl__control6 and the closing tag in
            // __BuildControl__control8. The Literal keeps its default mode, so markup inside the
            // resource value is written out without HTML encoding.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "WelcomeToLanverel40"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1178,
                        85,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the welcome heading and opens the paragraph that __BuildControl__control9
            // fills. Each text fragment begins by closing what the previous fragment opened, which
            // is why builders cannot be reordered without breaking the nesting.
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n                <p>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1263,
                        26,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control9() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Paragraph body for the middle column. This literal gets no ID, so the framework
            // would generate one only if its ClientID or UniqueID were requested.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardGeneralParagraph"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1289,
                        89,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the paragraph and starts a two-item bulleted list. The first item is opened
            // here and closed by __BuildControl__control12.
            @__ctrl = new System.Web.UI.LiteralControl("</p>\r\n                <ul>\r\n                    <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1378,
                        52,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control11() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Text of the first bullet. Like the other unnamed literals, it is built fresh on
            // every construction of the control, so the resource is read again for each instance.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardListItem1"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1430,
                        82,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            // Acts as the pivot between the two bullets: one fragment both closes the first li and
            // opens the second. Adding a third bullet therefore means editing these fragments, not
            // only adding another Literal.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                    <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1512,
                        31,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control13() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Text of the second bullet, which is closed by the first tag of
            // __BuildControl__control14.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardListItem2"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1543,
                        82,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the list and the middle column, then opens the right column with an h3
            // heading left open for the getting-started text.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                </ul>\r\n            </div>\r\n            <div class=\"sfDashColRight\">\r\n                <h3>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1625,
                        112,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control15() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Heading text for the right column's how-to list. It fills the h3 opened by the
            // preceding fragment.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardGettingStarted"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1737,
                        87,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens an ordered how-to list and its first item's anchor, which targets a new
            // window. The three items follow the same pattern from here through
            // __BuildControl__control22: a fragment opens the anchor, a literal supplies its text,
            // and the next fragment closes it.
            @__ctrl = new System.Web.UI.LiteralControl("</h3>\r\n                <ol class=\"sfHowToList\">\r\n                    <li class=\"sfHowTo1\"><a href=\"http://www.cms-vendor.example/documentation/gettingstarted/content-authoring/create-a-hello-world!-page\" target=\"_blank\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1824,
                        216,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Anchor text of the first how-to item. The link address is fixed in the surrounding
            // fragment, so changing the text here never changes where the link goes.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardHowToCreateASimplePage"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2040,
                        95,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first item's anchor and opens the second item, whose class is sfHowTo2.
            // The numbers in these class names are written by hand in the fragments and are not
            // derived from the item's position.
            @__ctrl = new System.Web.UI.LiteralControl("</a></li>\r\n                    <li class=\"sfHowTo2\"><a href=\"http://www.cms-vendor.example/documentation/gettingstarted/content-authoring/create-a-blog-section-for-your-website\" target=\"_blank\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2135,
                        190,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Anchor text of the second how-to item, placed between the anchor opened just before
            // it and the close in __BuildControl__control20.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardHowToCreateASimpleBlog"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2325,
                        95,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the second anchor and opens the third item, with class sfHowTo3, for the
            // navigation how-to text.
            @__ctrl = new System.Web.UI.LiteralControl("</a></li>\r\n                    <li class=\"sfHowTo3\"><a href=\"http://www.cms-vendor.example/documentation/gettingstarted/design/setting-navigation-between-pages\" target=\"_blank\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2420,
                        173,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Anchor text of the third and last how-to item. The closing anchor, list and column
            // tags all come from the next fragment.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardHowToSetNavigation"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2593,
                        91,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the third anchor, the list, the right column, the column limit and the first
            // highlights row. It then opens a second highlights block that contains only the
            // migration link.
            @__ctrl = new System.Web.UI.LiteralControl("</a></li>\r\n                </ol>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div class=\"sfHighlights\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2684,
                        122,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            // Fixed text for the migration link, written as is rather than from the resource
            // class. It renders inside the link because __BuildControlgoToMigrationModule hands it
            // to the link's parser accessor and not to this user control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <span>You have a site on Lanverel 3.7 SP4?</span>\r\n            Migrate your site from Lanverel 3.7 SP4 to the newest version\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2973,
                        152,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlgoToMigrationModule() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            this.goToMigrationModule = @__ctrl;
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl1 = @__ctrl;
            // The skin is applied first, as with goToSiteButton, so the CSS class assigned below
            // replaces any class the skin sets.
            @__ctrl1.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "goToMigrationModule";
            // Application-relative path to the migration screen. No Target is set, so unlike
            // goToSiteButton it opens in the same window.
            @__ctrl.NavigateUrl = "~/Lanverel/Administration/Migration";
            @__ctrl.CssClass = "sfToMigrationTool sfInlineBlock";
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Adds the fragment to the hyperlink rather than to the user control, so it renders
            // inside the anchor. The fragment's trace pair falls within the link's own pair: 2973
            // plus 152 is 3125, and 2806 plus 352 is 3158.
            @__parser.AddParsedSubObject(@__ctrl2);
            // 3158, this link's first number plus its second, is also the first number of
            // __BuildControl__control24, the next sibling in the tree.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2806,
                        352,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the migration highlights block and opens the video list heading. Its text
            // comes from the next literal and is closed in __BuildControl__control26.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n    <h2 class=\"sfVideoListTitle\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3158,
                        47,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control25() {
            System.Web.UI.WebControls.Literal @__ctrl;
            // Heading text for the video list. It is one of the unnamed literals, so code
            // elsewhere cannot reach it by ID.
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardVideoTutorialsAbout"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3205,
                        92,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the heading and opens the three-column video list and its first card. Each card
            // is an external anchor wrapping a strong title, a span with a fixed duration and an
            // info span. The strong tag opened here is filled by Literal1.
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n    <div class=\"sfClearfix sfVideoList sfColLimit\">\r\n        <div class=\"sfDashColLeft\">\r\n            <div class=\"sfVideoExample\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials/mobile/mobile-web.aspx\" target=\"_blank\" class=\"sfExternalRight sfMobileWeb\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3297,
                        319,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field is assigned before ID and Text, so the field and the tree share the
            // instance from the start.
            this.Literal1 = @__ctrl;
            System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl;
            // With this ID, FindControl("Literal1") on this user control locates the control,
            // because a UserControl is a naming container. This does not apply to the unnamed
            // literals.
            @__ctrl1.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MobileWeb"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3616,
                        87,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the title, writes this card's duration as fixed text and opens the info span.
            // The duration is not taken from resources, so it can only be changed by editing this
            // string.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <span class=\"sfVideoDuration\">1:36</span>\r\n                    <span class=\"sfVideoInfo\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3703,
                        120,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "Literal2";
            // Info text for the mobile card. It is closed by the first tag of
            // __BuildControl__control28.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MobileWebNote"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3823,
                        91,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the first card only. The next card's opening markup is in
            // __BuildControl__control29, and __BuildControlTree adds the two fragments back to
            // back with no literal between them.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                </a>\r\n            </div>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3914,
                        63,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the second card of the left column, the forms video. Its title is an unnamed
            // literal, unlike the mobile card's Literal1.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfVideoExample\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials/content-management/forms.aspx\" target=\"_blank\" class=\"sfExternalRight sfForms\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4858,
                        227,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control30() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Title of the forms card, filling the strong tag opened by the preceding fragment.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Forms"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5085,
                        69,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the forms title, writes its fixed duration and opens the info span for the
            // next literal.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <span class=\"sfVideoDuration\">5:32</span>\r\n                    <span class=\"sfVideoInfo\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5154,
                        120,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control32() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Info text for the forms card. The key is read on each construction, so editing the
            // resource value changes the output without touching this class.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardLearnHowToCreateAndUseForms"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5274,
                        100,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the forms card and opens the third left-column card. This card's anchor has
            // class sfFluentAPI.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                </a>\r\n            </div>\r\n            <div class=\"sfVideoExample\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials/development/fluent-api.aspx\" target=\"_blank\" class=\"sfExternalRight sfFluentAPI\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5374,
                        278,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control34() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Title of the third left-column card.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardFluentApi"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5652,
                        82,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes that title, writes its fixed duration and opens its info span.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <span class=\"sfVideoDuration\">3:05</span>\r\n                    <span class=\"sfVideoInfo\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5734,
                        120,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control36() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Info text for the third left-column card. The key is passed to the lookup exactly as
            // written, with no trimming or case change.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardDiscoverHowTheFluentApiEnablesYouToInteractWithTheLanverelData"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5854,
                        137,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the left column and opens the middle one with the template builder card. Its
            // strong title is filled by Literal3.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                </a>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfDashColMid\">\r\n            <div class=\"sfVideoExample\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials/pages-management/template-builder.aspx\" target=\"_blank\" class=\"sfExternalRight sfTemplateBuilder\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        5991,
                        347,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "Literal3";
            // Title of the first middle-column card. Like the other named literals, it can be
            // found by ID from code-behind or a parent control.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TemplateBuilder"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6338,
                        93,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the template builder title, writes its fixed duration and opens the info span
            // that Literal4 fills.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <span class=\"sfVideoDuration\">2:05</span>\r\n                    <span class=\"sfVideoInfo\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6431,
                        120,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "Literal4";
            // Info text for the template builder card, kept in the Literal4 field.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TemplateBuilderNote"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6551,
                        97,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the template builder card and opens the categories card, the second in the
            // middle column.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                </a>\r\n            </div>\r\n            <div class=\"sfVideoExample\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials/content-management/categories-and-tags.aspx\" target=\"_blank\" class=\"sfExternalRight sfCategories\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6648,
                        295,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control40() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Title of the categories card.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardCategoriesAndTags"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        6943,
                        90,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the categories title, writes its fixed duration and opens its info span.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <span class=\"sfVideoDuration\">3:52</span>\r\n                    <span class=\"sfVideoInfo\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7033,
                        120,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control42() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Info text for the categories card. It is closed by the first tag of
            // __BuildControl__control43.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardLearnHowToOrganizeTheContentInYourWebsiteByUsingCategoriesAndTags"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7153,
                        138,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the categories card and opens the analytics card, the last in the middle
            // column.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                </a>\r\n            </div>\r\n            <div class=\"sfVideoExample\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials/web-analytics/web-analytics.aspx\" target=\"_blank\" class=\"sfExternalRight sfAnalytics\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7291,
                        283,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control44() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Title of the analytics card.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardWebAnalytics"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7574,
                        85,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the analytics title, writes its fixed duration and opens its info span.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <span class=\"sfVideoDuration\">4:27</span>\r\n                    <span class=\"sfVideoInfo\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7659,
                        120,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control46() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Info text for the analytics card. The column itself is closed by the next fragment.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardLearnHowToMeasureYourWebsitePerformanceUsingTheWebAnalyticsFeature"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7779,
                        139,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the middle column and opens the right one with the widgets card. The blank
            // line inside the new column div is only whitespace in the output.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                </a>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfDashColRight\">\r\n            \r\n            <div class=\"sfVideoExample\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials/pages-management/page-setup-with-widgets.aspx\" target=\"_blank\" class=\"sfExternalRight sfPageSetupWithWidgets\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        7918,
                        375,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "Literal5";
            // Title of the widgets card, kept in the Literal5 field.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardPageSetupWithWidgets"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8293,
                        107,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the widgets title, writes its fixed duration and opens the info span that
            // Literal6 fills.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <span class=\"sfVideoDuration\">3:40</span>\r\n                    <span class=\"sfVideoInfo\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8400,
                        120,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            System.Web.UI.WebControls.Literal @__ctrl1 = @__ctrl;
            @__ctrl1.ID = "Literal6";
            // Info text for the widgets card, the last of the six named literals.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardFindOutHowToWorkWithWidgetsToSetupYourPages"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8520,
                        130,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the widgets card and opens the inline editing card.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                </a>\r\n            </div>\r\n            <div class=\"sfVideoExample\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials/pages-management/inline-editing.aspx\" target=\"_blank\" class=\"sfExternalRight sfInlineEditing\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8650,
                        291,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control50() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Title of the inline editing card.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardInlineEditing"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        8941,
                        86,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the inline editing title, writes its fixed duration and opens its info span.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <span class=\"sfVideoDuration\">1:35</span>\r\n                    <span class=\"sfVideoInfo\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9027,
                        120,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control52() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Info text for the inline editing card.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardSeeHowYouCanEditYourContentWhileBrowsingTheLiveWebsite"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9147,
                        127,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the inline editing card and opens the page layouts card, the last card in the
            // right column.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                </a>\r\n            </div>\r\n            <div class=\"sfVideoExample\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials/pages-management/page-layouts.aspx\" target=\"_blank\" class=\"sfExternalRight sfPageLayouts\">\r\n                    <strong>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9274,
                        287,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control54() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Title of the page layouts card.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardPageLayouts"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9561,
                        84,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the page layouts title, writes its fixed duration and opens its info span.
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                    <span class=\"sfVideoDuration\">3:21</span>\r\n                    <span class=\"sfVideoInfo\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9645,
                        120,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control56() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Info text for the page layouts card. It is closed by __BuildControl__control57.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardLearnHowToDesignAndModifyLayoutsOfPages"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9765,
                        112,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the page layouts card and leaves the right column open. The next two
            // fragments supply whitespace and the see-all block.
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n                </a>\r\n            </div>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        9877,
                        63,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds only a line break and indentation. It still occupies a slot among the children
            // and makes its own trace call, so removing it changes the child count but not the
            // visible page.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        10876,
                        14,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
            System.Web.UI.LiteralControl @__ctrl;
            // Adds a static see-all link under the last card and closes the right column and the
            // video list. It then opens the system links list, whose single item comes next.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfSeeAllVideosWrp\">\r\n                <a href=\"http://www.cms-vendor.example/devnet/video-tutorials.aspx\" target=\"_blank\">See all videos</a>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <ul class=\"sfDashboardSysLinks\">\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11532,
                        257,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the only item in the system links list: an external documentation anchor that
            // targets a new window and is left open for the next literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <li><a href=\"http://www.cms-vendor.example/documentation/?utm_source=lanverel&utm_medium=admin&utm_campaign=documentation\" target=\"_blank\" class=\"sfFullDoc\">");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11891,
                        165,
                        true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control61() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // Text of the documentation link. The anchor is closed by the first tag of
            // __BuildControl__control62.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DashboardFullDocumentation"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12056,
                        90,
                        false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the anchor, the list and the work area, then emits an inline script that adds
            // three classes to body. The script runs where it sits as the browser parses the page,
            // with no ready handler. jQuery's $ must therefore be defined earlier in the document,
            // or the call fails with a reference error.
            @__ctrl = new System.Web.UI.LiteralControl("</a></li>\r\n    </ul>\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfNoSidebar sfDashboard sfWhite\");\r\n//    $(\'#sfMoreLessLnk\').bind(\'click\', function () {\r\n//        $(\".sfVideoList .sfMoreVideosGroup\").toggle();\r\n//        $(this).toggleClass(\"sfMoreLessLnk sfLessVideos\");\r\n//        if ($(this).hasClass(\"sfMoreLessLnk\")) {\r\n//            $(this).text(\"Less videos\");\r\n//        }\r\n//        else {\r\n//            $(this).text(\"More videos\");\r\n//        }\r\n//    });\r\n</script>\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        12146,
                        506,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds and attaches every top-level child in rendering order. The parameter is this same
        /// instance, cast once to IParserAccessor. AddParsedSubObject on a Control adds each
        /// control to its Controls collection, so the sixty-six calls below produce sixty-six
        /// children in call order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_dashboard_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            // ResourceLinks is added first, ahead of any markup, so it is the first child the
            // framework visits in later lifecycle stages.
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl3;
            @__ctrl3 = this.@__BuildControlgoToSiteButton();
            // The site link sits between the fragment that opens its wrapper div and the fragment
            // that closes it. Moving this call breaks the HTML nesting.
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl20);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl21;
            // The migration link is added as one child. Its inner text hangs under the link, which
            // is why __BuildControl__control23 is not called from this method.
            @__ctrl21 = this.@__BuildControlgoToMigrationModule();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;
            // First named literal. From here the calls alternate between fragments and literals
            // through the video cards, with named and unnamed builders mixed from card to card.
            @__ctrl25 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Literal @__ctrl27;
            @__ctrl27 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control28();
            // Two fragments are added in a row: one closes a card and the next opens another, with
            // nothing between them.
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Literal @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Literal @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.Literal @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.Literal @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.Literal @__ctrl38;
            @__ctrl38 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.Literal @__ctrl40;
            @__ctrl40 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.Literal @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.WebControls.Literal @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.Literal @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.WebControls.Literal @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.WebControls.Literal @__ctrl50;
            @__ctrl50 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            @__ctrl51 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.WebControls.Literal @__ctrl52;
            @__ctrl52 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            @__ctrl53 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.WebControls.Literal @__ctrl54;
            @__ctrl54 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55;
            @__ctrl55 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.WebControls.Literal @__ctrl56;
            @__ctrl56 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57;
            @__ctrl57 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.WebControls.Literal @__ctrl58;
            @__ctrl58 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59;
            @__ctrl59 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.WebControls.Literal @__ctrl60;
            @__ctrl60 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl61);
            // Whitespace, see-all and documentation pieces follow the last card. The final call
            // adds the closing markup and the body-class script, which has to stay last so that it
            // follows everything it closes.
            System.Web.UI.LiteralControl @__ctrl62;
            @__ctrl62 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.LiteralControl @__ctrl64;
            @__ctrl64 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.WebControls.Literal @__ctrl65;
            @__ctrl65 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.LiteralControl @__ctrl66;
            @__ctrl66 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl66);
        }

        /// <summary>
        /// Called by the page framework while the control is being set up. The base setup runs
        /// first, then the fixed tree is built on this instance. The builder does not look for
        /// existing children, so a second call would add a second full set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type's static fields are initialized, which happens before any
        /// instance builds its tree. A null result, as on a host without the tracing assembly,
        /// makes every __PageInspector_SetTraceData call do nothing for the life of the app domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
