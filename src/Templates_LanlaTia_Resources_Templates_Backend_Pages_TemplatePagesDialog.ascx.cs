/*
 * Builds a dialog user control that shows a page count heading, a sites drop-down menu, a
 * localized note and a repeater of page links. Rendering goes through a custom method that wraps
 * these children in fixed HTML and a script. FrameworkInitialize calls __BuildControlTree, which
 * creates five top-level children through one builder each, adds them in a fixed order and
 * installs __Render__control1 as the render delegate. That render method then reads the children
 * back by index 0 to 4, so the build order and the render indexes must stay in step. Both
 * repeaters get item templates whose builder methods run once for each repeater item. Tracing
 * calls use method handles looked up once by reflection and do nothing when the helper is absent.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.AsyncTasks;
using LanlaTia.Data;
using LanlaTia.Security;
using LanlaTia.Services;
using LanlaTia.Wcf;
using LanlaTia.Web;
using LanlaTia.Web.Services;
using LanlaTia.Web.UI;
using LanlaTia.Pages.Model;
using LanlaTia.Web.UI.ControlDesign;
using System.Linq.Expressions;


namespace ASP {
    #line 1 "c:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialog.ascx"
    using LanlaTia.Model.ContentLinks;
    
    #line 1 "c:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialog.ascx"
    using LanlaTia.Localization;
    
    #line 1 "c:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialog.ascx"
    using System.Globalization;
    
    #line 1 "c:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialog.ascx"
    using LanlaTia.Abstractions;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_templatepagesdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected field is assigned by its builder during __BuildControlTree and refers to
        /// the instance stored in Controls. Controls created inside repeater templates have no
        /// fields and must be reached per item.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Rendered between the h1 tags by __Render__control1. No Text is assigned in this class,
        /// so it renders empty unless something sets Text before rendering.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal pagesCount;
        
        protected global::System.Web.UI.WebControls.HyperLink sitesMenuLink;
        
        protected global::System.Web.UI.WebControls.Repeater moreSitesRepeater;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl sitesMenu;
        
        /// <summary>
        /// Its Text is filled from a global resource while the tree is built, so it already has a
        /// value at Init.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrlTemplatePageMsg;
        
        /// <summary>
        /// Starts with no items; rows appear only after it is given data and bound, one
        /// __BuildControl__control11 call per item.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater pagesRepeater;

        /// <summary>
        /// Set to true by the first instance constructed and read only by the constructor; no other
        /// member uses it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_templatepagesdialog_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialog.a" +
                "scx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_templatepagesdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_templatepagesdialog_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// This is a direct cast, so it throws InvalidCastException when the current profile is
        /// some other type, and it yields null when Context.Profile is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false disables automatic binding of handlers named like Page_Load, so such
        /// handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Resolved when the type is first used. Each of the two render-tracing handles stays null
        /// when the helper type or method is missing, which turns the matching wrapper into a
        /// no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Creates the one resource entry, pointing at Styles/MenuMoreActions.css. It gets no ID
        /// and is never added to Controls, only to the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the collection passed in rather than creating a new one, so the entry belongs to
        /// the ResourceLinks control built in __BuildControlresourcesLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// resourcesLinks becomes child index 0, and __Render__control1 writes it before any of the
        /// dialog's HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            global::System.Web.UI.INamingContainer @__container = this;
            @__ctrl.ID = "resourcesLinks";
            // The stylesheet entry is added after the ID is set, so the control already holds its
            // link when it is returned.
            this.__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    140,
                    157,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Even though it is declared after several methods, it is initialized with the other
        /// static fields in textual order. LoadHelper reads no fields, so that order has no effect
        /// on the result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlpagesCount() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.pagesCount = @__ctrl;
            global::System.Web.UI.INamingContainer @__container = this;
            @__ctrl.ID = "pagesCount";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    335,
                    58,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the list item that holds the sites link; __BuildControl__control10 writes the
            // matching close.
            @__ctrl.Text = "\r\n            <li>\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    492,
                    36,
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink __BuildControlsitesMenuLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            this.sitesMenuLink = @__ctrl;
            global::System.Web.UI.INamingContainer @__container = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sitesMenuLink";
            // javascript:void(0) keeps the anchor from navigating when clicked, so only client
            // script reacts to it.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    528,
                    85,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the nested list that the moreSitesRepeater items fill.
            @__ctrl.Text = "\r\n                <ul>\r\n                    ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    613,
                    44,
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Text = "\r\n                            <li>";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    749,
                    34,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Each repeater item is its own naming container, so the ID siteLink can occur once per
        /// item without clashing and is found with FindControl on that item. No text, URL or Click
        /// handler is set here, and no field refers to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControl__control8() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.INamingContainer @__container = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "siteLink";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    783,
                    47,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Text = "</li>\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    830,
                    31,
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control6(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__control7;
            @__control7 = this.__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control7);
            global::System.Web.UI.WebControls.LinkButton @__control8;
            @__control8 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__control8);
            global::System.Web.UI.LiteralControl @__control9;
            @__control9 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__control9);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlmoreSitesRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.moreSitesRepeater = @__ctrl;
            global::System.Web.UI.INamingContainer @__container = this;
            #line 41 "c:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialog.ascx"
            // The repeater calls __BuildControl__control6 through this builder each time it
            // instantiates an item, so every item gets fresh controls instead of sharing
            // instances.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control6));
            
            #line default
            #line hidden
            @__ctrl.ID = "moreSitesRepeater";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    657,
                    256,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Closes the nested list and the outer list item opened by __BuildControl__control4,
            // then ends with indentation whitespace.
            @__ctrl.Text = "\r\n                </ul>\r\n            </li>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    913,
                    52,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side ul whose children follow the markup order: the opening li text,
        /// sitesMenuLink, the nested ul text, moreSitesRepeater and the closing text. Its ID is set
        /// after the children are added. The script in __Render__control1 finds this element
        /// through its ClientID, so changing the ID changes the id that script looks up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlsitesMenu() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Passing "ul" makes the element render as a ul tag that carries its attributes and
            // id.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.sitesMenu = @__ctrl;
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.__BuildControl__control4();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control4);
            global::System.Web.UI.WebControls.HyperLink sitesMenuLink1;
            sitesMenuLink1 = this.__BuildControlsitesMenuLink();
            @__parser.AddParsedSubObject(sitesMenuLink1);
            global::System.Web.UI.LiteralControl @__control5;
            @__control5 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__control5);
            global::System.Web.UI.WebControls.Repeater moreSitesRepeater1;
            moreSitesRepeater1 = this.__BuildControlmoreSitesRepeater();
            @__parser.AddParsedSubObject(moreSitesRepeater1);
            global::System.Web.UI.LiteralControl @__control10;
            @__control10 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__control10);
            @__ctrl.ID = "sitesMenu";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    458,
                    512,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrlTemplatePageMsg() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.ltrlTemplatePageMsg = @__ctrl;
            global::System.Web.UI.INamingContainer @__container = this;
            @__ctrl.ID = "ltrlTemplatePageMsg";
            #line 51 "c:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialog.ascx"
            // Text comes from the global resource class Labels under the key TemplatePagesMsg and
            // is converted using the current culture. If the lookup yields null, Convert.ToString
            // returns an empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TemplatePagesMsg"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1015,
                    103,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the li that wraps each page entry; __BuildControl__control19 writes the
            // matching close.
            @__ctrl.Text = "\r\n                    <li>\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1282,
                    52,
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1394,
                    26,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// A fresh pageLink is created for each item, with Target _blank so the linked page opens
        /// in a new browsing context. No URL or text is set here, and no field refers to it, so it
        /// is reached with FindControl on its item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink __BuildControl__control15() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            global::System.Web.UI.INamingContainer @__container = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageLink";
            @__ctrl.Target = "_blank";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1420,
                    110,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1530,
                    26,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// A span with class sfStatusLocation and no content set here. It is reached by the ID
        /// statusTextLiteral within its item, and it is an HtmlGenericControl, so it renders as a
        /// span tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control17() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Attributes.Add("class", "sfStatusLocation");
            @__ctrl.ID = "statusTextLiteral";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1556,
                    76,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Text = "\r\n                        ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1632,
                    26,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// An outer span with class sfItemTitle and ID itemContainer. It holds pageLink and the
        /// status span, separated by whitespace literals. TemplateControl is set on this span, as
        /// on the other controls added straight to the item, but not on its nested children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Attributes.Add("class", "sfItemTitle");
            @__ctrl.ID = "itemContainer";
            global::System.Web.UI.LiteralControl @__control14;
            @__control14 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__control14);
            LanlaTia.Web.UI.LanverelHyperLink pageLink1;
            pageLink1 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(pageLink1);
            global::System.Web.UI.LiteralControl @__control16;
            @__control16 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__control16);
            global::System.Web.UI.HtmlControls.HtmlGenericControl statusText1;
            statusText1 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(statusText1);
            global::System.Web.UI.LiteralControl @__control18;
            @__control18 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__control18);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1334,
                    331,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.INamingContainer @__container = this;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Text = "\r\n                    </li>\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1665,
                    45,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Item template for pagesRepeater. For each item it builds li, then span.sfItemTitle
        /// containing pageLink and span.sfStatusLocation, then the closing li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__control12;
            @__control12 = this.__BuildControl__control12();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control12);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__control13;
            @__control13 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__control13);
            global::System.Web.UI.LiteralControl @__control19;
            @__control19 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__control19);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlpagesRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.pagesRepeater = @__ctrl;
            global::System.Web.UI.INamingContainer @__container = this;
            #line 55 "c:\DalteFen\Templates\LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialog.ascx"
            // The repeater invokes __BuildControl__control11 through this builder once per item.
            // With zero data items nothing from the template renders, so the ul written around it
            // by __Render__control1 stays empty.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            
            #line default
            #line hidden
            @__ctrl.ID = "pagesRepeater";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1202,
                    552,
                    false});
            return @__ctrl;
        }

        /// <summary>
        /// Children are added at fixed indexes: 0 resourcesLinks, 1 pagesCount, 2 sitesMenu, 3
        /// ltrlTemplatePageMsg and 4 pagesRepeater. __Render__control1 depends on exactly this
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_pages_templatepagesdialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
            resourcesLinks1 = this.__BuildControlresourcesLinks();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(resourcesLinks1);
            global::System.Web.UI.WebControls.Literal pagesCount1;
            pagesCount1 = this.__BuildControlpagesCount();
            @__parser.AddParsedSubObject(pagesCount1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl sitesMenu1;
            sitesMenu1 = this.__BuildControlsitesMenu();
            @__parser.AddParsedSubObject(sitesMenu1);
            global::System.Web.UI.WebControls.Literal ltrlTemplatePageMsg1;
            ltrlTemplatePageMsg1 = this.__BuildControlltrlTemplatePageMsg();
            @__parser.AddParsedSubObject(ltrlTemplatePageMsg1);
            global::System.Web.UI.WebControls.Repeater pagesRepeater1;
            pagesRepeater1 = this.__BuildControlpagesRepeater();
            @__parser.AddParsedSubObject(pagesRepeater1);
            // Replaces the default rendering of the children with __Render__control1. From then on
            // only the five indexed children are written, so a control appended to Controls later
            // is not output by this method.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the children by index, interleaved with static HTML: resourcesLinks before the
        /// dialog div, pagesCount inside h1, sitesMenu in the selector wrapper, the message in a
        /// note paragraph and pagesRepeater inside a ul. Because it reads the collection by index,
        /// it throws ArgumentOutOfRangeException if fewer than five children exist.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(__w);
            // Every static write is bracketed by BeginRenderTracing and EndRenderTracing, which
            // receive the writer, the virtual path and fixed values. Both calls do nothing when
            // the helper is missing.
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialo" +
                            "g.ascx",
                        297,
                        38,
                        true});
            __w.Write("\r\n\r\n<div class=\"sfBasicDim\">\r\n    <h1>");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialo" +
                            "g.ascx",
                        393,
                        65,
                        true});
            __w.Write("</h1>    \r\n    <div class=\"sfMediaProviderSelectorWrp\">\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialo" +
                            "g.ascx",
                        970,
                        45,
                        true});
            __w.Write("\r\n    </div>\r\n    <p class=\"sfNote sfMTop10\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialo" +
                            "g.ascx",
                        1118,
                        84,
                        true});
            __w.Write("</p>\r\n    \r\n\r\n\r\n    <div class=\"sfSelectorShortWrapper\">\r\n        <ul>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialo" +
                            "g.ascx",
                        1754,
                        368,
                        true});
            // The script adds sfSelectorDialog to body and calls dialogBase.resizeToContent each
            // time Sys.Application raises load, which also happens after partial postbacks. On
            // document ready it looks up the sites menu element.
            __w.Write("\r\n        </ul>\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n\r\n    Sys.Application.add_load(function () {\r\n        pageLoadHandler();\r\n    });\r\n\r\n    function pageLoadHandler() {\r\n        dialogBase.resizeToContent();\r\n    }\r\n\r\n    jQuery(document).ready(function () {\r\n        var sitesMenuDropDwn = jQuery($get(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialo" +
                            "g.ascx",
                        2122,
                        25,
                        false});
            // Writes the server-computed ClientID of sitesMenu into the script string, so $get
            // finds the element even when naming containers prefix its id.
            __w.Write(this.sitesMenu.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.TemplatePagesDialo" +
                            "g.ascx",
                        2147,
                        186,
                        true});
            // Finishes the ready handler: it calls clickMenu on the wrapped sites menu, adds
            // sfDlgWithSourceSelector to the dialog element and closes the script block.
            __w.Write("\"));\r\n        if (sitesMenuDropDwn) {\r\n            sitesMenuDropDwn.clickMenu();\r\n            $(\".sfSelectorDialog\").addClass(\"sfDlgWithSourceSelector\");\r\n        }\r\n    });\r\n</script>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// throwOnError is false, so a missing assembly gives null instead of an exception.
        /// GetMethod then returns null when no public method has that name, and that null disables
        /// the matching wrapper.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publi" +
                    "cKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the static helper with no instance, passing the writer, path and fixed values;
        /// it is skipped when the handle is null.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the tracing bracket opened by the preceding BeginRenderTracing call and receives
        /// only the writer; it is skipped when the handle is null.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Reports a newly built control to the helper; it is skipped when the handle is null, so
        /// building works the same either way.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
