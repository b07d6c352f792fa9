/*
 * Builds the back-end top bar as a user control. Static HTML literals are interleaved with server
 * controls: links to the site root, the help page, a profile entry and logout, a label for the
 * user name, and a hidden language list item. A closing script opens and closes the user menu in
 * the browser. FrameworkInitialize runs __BuildControlTree, which calls each builder once and
 * appends its result through IParserAccessor. Because the opening and closing HTML tags sit in
 * different literals, that call order also keeps the rendered markup correctly nested. Link texts
 * and tooltips are read from global resources under the current culture while the tree is built.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Script.Serialization;
    using System.Web.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Data;
    using LanlaTia.Web.UI.PublicControls;
    using System.Globalization;
    using LanlaTia.Localization;

    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_header_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Static per-type flag that the first constructor call sets to true; nothing resets it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Resolved once per type; stays null when the tracing assembly is unavailable, which turns
        /// every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_header_ascx() {
            // Template path for this instance; template-relative path operations on the control
            // resolve against it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Header.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_header_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_header_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Fields are filled by their builders during FrameworkInitialize and are null before that;
        /// other code can reach the links, the label and the language item through them.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelHyperLink goToSiteButton;

        protected LanlaTia.Web.UI.LanverelHyperLink goToHelpButton;

        /// <summary>
        /// Created without text, so the user name paragraph stays empty until something assigns
        /// Label.Text.
        /// </summary>
        protected System.Web.UI.WebControls.Label UserName;

        protected LanlaTia.Web.UI.LanverelHyperLink profileLink;

        protected LanlaTia.Web.UI.LanverelHyperLink logoutButton;

        /// <summary>
        /// Server-side handle for the language list item, which is built hidden.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl langList;

        /// <summary>
        /// Direct cast of the request's profile; throws InvalidCastException if the profile object
        /// is not a DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False disables binding handlers such as Page_Load to this control by method name.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the top-bar div and the logo paragraph. The div is closed only by the literal
            // from __BuildControl__control11, so these two literals must stay first and last in
            // the child list.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfTopBar"">
    <p class=""sfLogo"">Progress Lanverel CMS</p>
    ");
            
            #line 15 "Defaults/Templates/backend/header.ascx"
            // Reports the literal with its position data to the tracing helper, if one was found.
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 384, 83, true});
            return @__ctrl;
        }

        /// <summary>
        /// Returns null instead of throwing when the tracing assembly or the named method is
        /// absent, because Type.GetType is called with throwOnError false.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualS" +
                    "tudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }

        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_header_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Static helper, so Invoke gets a null target object.
                global::ASP.templates_lanlatia_resources_templates_backend_header_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlgoToSiteButton() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 16 "Defaults/Templates/backend/header.ascx"
            this.goToSiteButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 16 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 16 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ID = "goToSiteButton";
            
            #line default
            #line hidden
            
            #line 17 "Defaults/Templates/backend/header.ascx"
            @__ctrl.NavigateUrl = "~/";
            
            #line default
            #line hidden
            
            #line 18 "Defaults/Templates/backend/header.ascx"
            // "_blank" opens the site root in a new browser window or tab, so the back end stays
            // open.
            @__ctrl.Target = "_blank";
            
            #line default
            #line hidden
            
            #line 19 "Defaults/Templates/backend/header.ascx"
            @__ctrl.CssClass = "sfInlineBlock sfLiveSite";
            
            #line default
            #line hidden
            
            #line 20 "Defaults/Templates/backend/header.ascx"
            // Looks up key GoToTheSite in the global Labels resources. Convert.ToString returns an
            // empty string if the lookup yields null, so a missing key leaves the link without
            // text instead of throwing.
            @__ctrl.Text = System.Convert.ToString(
                        this.GetGlobalResourceObject("Labels", "GoToTheSite"), 
                        global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 22 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ToolTip = System.Convert.ToString(
                        this.GetGlobalResourceObject("Labels", "GoToTheSiteTitle"), 
                        global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 24 "Defaults/Templates/backend/header.ascx"
            // Hands the finished link to the tracing helper before returning it to
            // __BuildControlTree.
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 467, 247, false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the site link and the help link.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 25 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 714, 6, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControlgoToHelpButton() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 26 "Defaults/Templates/backend/header.ascx"
            this.goToHelpButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 26 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 26 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ID = "goToHelpButton";
            
            #line default
            #line hidden
            
            #line 27 "Defaults/Templates/backend/header.ascx"
            @__ctrl.NavigateUrl = "~/Lanverel/Administration/HelpAndResources";
            
            #line default
            #line hidden
            
            #line 28 "Defaults/Templates/backend/header.ascx"
            @__ctrl.CssClass = "sfMoreDetails sfHelpLnk";
            
            #line default
            #line hidden
            
            #line 29 "Defaults/Templates/backend/header.ascx"
            // Text comes from the PageResources class rather than Labels; a missing entry gives an
            // empty string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "HelpAndResources"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 31 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 720, 210, false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the logged-user block and the user name paragraph; the UserName label is added
            // next so it renders inside that paragraph.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfInlineBlock sfLoggedUser"">
        <p class=""sfUserName"">
            ");
            
            #line 32 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 930, 92, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlUserName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 33 "Defaults/Templates/backend/header.ascx"
            this.UserName = @__ctrl;
            
            #line default
            #line hidden
            
            #line 33 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ID = "UserName";
            
            #line default
            #line hidden
            
            #line 34 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 1022, 42, false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the user name paragraph and opens the sfUserInfo list that holds the profile,
            // logout and language entries.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </p>
        <ul class=""sfUserInfo"">
            ");
            
            #line 36 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 1064, 61, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the first list item; the profile link is appended next, so it renders inside
            // it.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <li class=""sfFirst"">
                ");
            
            #line 37 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 1403, 52, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlprofileLink() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 38 "Defaults/Templates/backend/header.ascx"
            this.profileLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 38 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 38 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ID = "profileLink";
            
            #line default
            #line hidden
            
            #line 39 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ToolTip = "Change your profile";
            
            #line default
            #line hidden
            
            #line 40 "Defaults/Templates/backend/header.ascx"
            // A javascript: URL, so a click runs browser script instead of loading a page.
            @__ctrl.NavigateUrl = "javascript:alert(\'<%$Labels,InProcessOfImplementationNoHtml%>\');";
            
            #line default
            #line hidden
            
            #line 41 "Defaults/Templates/backend/header.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Profile"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 43 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 1455, 235, false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the profile item and opens the item that wraps the logout link.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
            <li>
                ");
            
            #line 44 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 1690, 41, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControllogoutButton() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 45 "Defaults/Templates/backend/header.ascx"
            this.logoutButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 45 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ID = "logoutButton";
            
            #line default
            #line hidden
            
            #line 46 "Defaults/Templates/backend/header.ascx"
            // Following this link is what starts logout; it is a plain navigation, not a postback.
            @__ctrl.NavigateUrl = "~/Lanverel/Login/DoLogout";
            
            #line default
            #line hidden
            
            #line 47 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ToolTip = System.Convert.ToString(
                                this.GetGlobalResourceObject("Labels", "Logout"), 
                                    global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 49 "Defaults/Templates/backend/header.ascx"
            @__ctrl.Text = System.Convert.ToString(
                                this.GetGlobalResourceObject("Labels", "Logout"), 
                                    global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 51 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 1731, 201, false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the logout item. The HTML comment marker inside the literal is sent to the
            // browser unchanged.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
            <!-- BEGIN EXCLUDE FOR COMMUNITY -->
            ");
            
            #line 52 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 1932, 69, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace child placed inside the language list item.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                ");
            
            #line 56 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 2069, 18, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            
            #line 59 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 2380, 14, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllangList() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 54 "Defaults/Templates/backend/header.ascx"
            this.langList = @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 "Defaults/Templates/backend/header.ascx"
            @__ctrl.ID = "langList";
            
            #line default
            #line hidden
            
            #line 55 "Defaults/Templates/backend/header.ascx"
            // HtmlGenericControl has no CssClass property, so the class is written as a raw
            // attribute.
            @__ctrl.Attributes.Add("class", "sfLangPick");
            
            #line default
            #line hidden
            
            #line 57 "Defaults/Templates/backend/header.ascx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 54 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.LiteralControl __ctrl1 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            // The item's own parser accessor is used, so both literals become children of the li
            // and not of the user control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 59 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 2001, 398, false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the list, the logged-user block and the top-bar div, then emits a jQuery
            // script. Clicking .sfUserName toggles sfOpened on the nearest .sfLoggedUser.
            // stopPropagation keeps that same click from reaching the document handler bound next.
            // When the menu has opened, a document-level click handler removes sfOpened on the
            // next outside click. When the menu has closed, all document click handlers are
            // unbound.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <!-- END EXCLUDE FOR COMMUNITY -->
        </ul>
    </div>
</div>
<script type=""text/javascript"">
    jQuery("".sfUserName"").click(function (e) {
        e.stopPropagation();
        var profileWrp = jQuery(this).closest("".sfLoggedUser"");
        profileWrp.toggleClass(""sfOpened"");

        if (profileWrp.hasClass(""sfOpened"")) {
            jQuery(document).click(function (e) {
                profileWrp.removeClass(""sfOpened"");
                jQuery(this).unbind(e);
            });
        } else {
            jQuery(document).unbind(""click"");
        }
    });
</script>");
            
            #line 61 "Defaults/Templates/backend/header.ascx"
            __PageInspector_SetTraceData(new Object[] {@__ctrl, null, 2399, 612, true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_header_ascx @__ctrl) {
            
            #line 1 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control2();
            
            #line default
            #line hidden
            // The user control itself receives every top-level child, while the language item
            // receives its own children inside its builder.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 16 "Defaults/Templates/backend/header.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl2 = this.@__BuildControlgoToSiteButton();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 25 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 26 "Defaults/Templates/backend/header.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl4 = this.@__BuildControlgoToHelpButton();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 31 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 33 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlUserName();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 34 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 36 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 38 "Defaults/Templates/backend/header.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl9 = this.@__BuildControlprofileLink();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 43 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 45 "Defaults/Templates/backend/header.ascx"
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl11 = this.@__BuildControllogoutButton();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 51 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 54 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13 = this.@__BuildControllangList();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 61 "Defaults/Templates/backend/header.ascx"
            global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
