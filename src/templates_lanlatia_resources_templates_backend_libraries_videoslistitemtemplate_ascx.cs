/*
 * Builds the control tree for one item in a backend video library list. FrameworkInitialize calls
 * __BuildControlTree, which calls six builder methods in a fixed order and appends each result as
 * a child, so the rendered HTML is their outputs joined in that order. The children are literal
 * markup holding client-side binding expressions such as {{Title}} and sys:if, plus a
 * LanguagesColumnMarkupGenerator and a ListItemActionMenuLiteralControl. Each builder also passes
 * its control to an optional tracing hook, which is looked up once by reflection and skipped when
 * it is not found.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_videoslistitemtemplate_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned only inside __BuildControlcnt1, so it stays null until FrameworkInitialize has
        /// run.
        /// </summary>
        protected  LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator cnt1;
        
        /// <summary>
        /// Assigned only inside __BuildControlactionMenu; like cnt1, it is null before
        /// FrameworkInitialize.
        /// </summary>
        protected  LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl actionMenu;
        
        /// <summary>
        /// Static, so one flag is shared by every instance of this control in the application
        /// domain.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_videoslistitemtemplate_ascx() {
            // Sets the control's virtual path, which the base TemplateControl uses to resolve
            // app-relative URLs; the string is only split across two lines and joined at compile
            // time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.VideosListIt" +
                "emTemplate.ascx";
            // The first instance constructed sets the flag to true, and every later construction
            // finds it already set and skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_videoslistitemtemplate_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_videoslistitemtemplate_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Hides the inherited Profile with a typed version; the cast throws InvalidCastException
        /// if Context.Profile is not a DefaultProfile.
        /// </summary>
        protected  new System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by method name,
        /// so events must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Hides the base member and reads the HttpApplication straight from the current request
        /// context.
        /// </summary>
        protected  new System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;

        #line 2 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // Written to the response as-is; sys:if, sys:href and {{...}} are not evaluated on the
            // server but left for client-side binding. Non-folder items get an edit link, while
            // folders get an open-library link with a thumbnail that is given sfDisplayNone when
            // VideosCount is 0. The Duration span is inside an HTML comment and never shows. The
            // markup ends inside the open details div, which later children continue.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<a sys:if=\"!IsFolder\" sys:href=\'javascript:void(0);\' class=\'sf_binderComman" +
                    "d_editMediaContentProperties sfBigImgTmb sfVideoBigTbm sfVideoSelector\' sys:titl" +
                    "e=\'{{Title}}\'>\r\n    <img sys:src=\'{{SnapshotUrl}}\' sys:alt=\'{{Title}}\' height=\'1" +
                    "20\' />\r\n    <!--<span class=\"sfDuration\">{{Duration}}</span>-->\r\n</a>\r\n<a sys" +
                    ":if=\"IsFolder\" sys:href=\'javascript:void(0);\' class=\'sf_binderCommand_openLibrar" +
                    "y sfBigLibTmb sfVideoBigTbm sfVideoSelector\' sys:title=\'{{Title}}\'>\r\n    <span" +
                    " class=\"sfImgFromLib\">\r\n        <img sys:src=\'{{SnapshotUrl}}\' sys:alt=\'{{Title}}" +
                    "\' sys:class=\"{{ ((VideosCount == 0) ? \'sfDisplayNone\' : \'\') }}\" />\r\n    </span" +
                    ">\r\n    <i sys:if=\"IsFolder && VideosCount\" class=\"sfItemsCount\">{{ VideosCount }" +
                    "}</i>\r\n    <i sys:if=\"IsFolder && LibrariesCount\" class=\"sfItemsCount\">{{ Librari" +
                    "esCount }}</i>\r\n</a>\r\n<div class=\"sfMediaItemDetailsWrp sfMoreActions\">\r\n    <di" +
                    "v class=\"sfItemTitleWrp\">\r\n        <input type=\"checkbox\" class=\"selectCommand\" sy" +
                    "s:value=\"{{Id}}\" />\r\n        <a sys:if=\"!IsFolder\" sys:href=\'javascript:void(0);\' " +
                    "class=\'sf_binderCommand_editMediaContentProperties sfItemTitle sfEnsureTextLength" +
                    "\' sys:title=\'{{Title}}\'>{{Title}}</a>\r\n        <a sys:if=\"IsFolder\" sys:href=\'java" +
                    "script:void(0);\' class=\'sf_binderCommand_openLibrary sfItemTitle sfEnsureTextLengt" +
                    "h\' sys:title=\'{{Title}}\'>{{Title}}</a>\r\n    </div>\r\n    ");

        #line default
        #line hidden
        #pragma warning disable 436
            // Only slots 0, 2, 3 and 4 are filled, so slot 1 stays null; the array is passed
            // unchanged as the argument list of the tracing helper.
            object[] @__codeRenderFilters = new object[5];
            @__codeRenderFilters[0] = @__ctrl;
            @__codeRenderFilters[2] = 272;
            @__codeRenderFilters[3] = 1339;
            @__codeRenderFilters[4] = true;
            # pragma warning restore 436
            @__PageInspector_SetTraceData(@__codeRenderFilters);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // throwOnError and ignoreCase are both false, so a missing assembly or type gives null
            // instead of an exception, and the name must match exactly.
            System.Type @__t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pub" +
                    "licKeyToken=b03f5f7f11d50a3a", false, false);
            if ((@__t != null)) {
                // GetMethod returns null when no public method has that name, so the stored
                // MethodInfo may be null even when the type loads.
                return @__t.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // When the helper was not found, the call does nothing, so rendering works the same
            // with or without the tracing assembly.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_videoslistitemtemplate_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper is invoked as a static method; each
                // element of parameters becomes one argument.
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_videoslistitemtemplate_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;

        #line 48 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // The only content is an HTML comment, so the owner line and its resource placeholder
            // reach the browser but are not displayed.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <!--<div>{$LibrariesResources, By$} {{Owner}}</div>-->\r\n    ");

        #line default
        #line hidden
        #pragma warning disable 436
            object[] @__codeRenderFilters = new object[5];
            @__codeRenderFilters[0] = @__ctrl;
            @__codeRenderFilters[2] = 1822;
            @__codeRenderFilters[3] = 68;
            @__codeRenderFilters[4] = true;
            # pragma warning restore 436
            @__PageInspector_SetTraceData(@__codeRenderFilters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator @__BuildControlcnt1() {
            LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator @__ctrl;

        #line 61 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // Placed after the comment literal and before the actions menu, so its output lands
            // inside the item details div.
            @__ctrl = new LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator();

        #line default
        #line hidden
        #pragma warning disable 436
            // The field is set before ID and the other properties, so it points at this instance
            // even while it is still being configured.
            this.cnt1 = @__ctrl;
            # pragma warning restore 436

        #line 61 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // The ID "cnt1" becomes the control's ID within its naming container.
            @__ctrl.ID = "cnt1";

        #line default
        #line hidden

        #line 61 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // Sets the control's own ItemsInGroupCount property to 6; how that value is used is
            // decided inside LanguagesColumnMarkupGenerator.
            @__ctrl.ItemsInGroupCount = 6;

        #line default
        #line hidden

        #line 61 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // Chooses the Backend member of LanguageSource for this generator.
            @__ctrl.LanguageSource = LanlaTia.Localization.Web.UI.LanguageSource.Backend;

        #line default
        #line hidden
        #pragma warning disable 436
            object[] @__codeRenderFilters = new object[5];
            @__codeRenderFilters[0] = @__ctrl;
            @__codeRenderFilters[2] = 1890;
            @__codeRenderFilters[3] = 144;
            // Slot 4 is false for the two server controls and true for the plain literals.
            @__codeRenderFilters[4] = false;
            # pragma warning restore 436
            @__PageInspector_SetTraceData(@__codeRenderFilters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;

        #line 67 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // Opens the actions list and its nested submenu but leaves the inner ul open;
            // actionMenu renders next, inside it, and control5 closes it. Entries marked
            // sys:if="!IsFolder" or sys:if="IsFolder" are left for the client to show or hide per
            // item. The {$Resource, Key$} tokens are sent as plain text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n    <ul id=\'actions\' class=\'actionsMenu\'>\r\n        <li sys:if=\"!IsF" +
                    "older\"><a sys:href=\'javascript:void(0);\' class=\'sf_binderCommand_embedMediaConte" +
                    "nt\'>{$VideosResources, EmbedVideo$}</a></li> \r\n        <li>\r\n            <a menu" +
                    "=\'actions\' href=\'javascript:void(0);\'>{$LibrariesResources,Actions$}</a>        \r" +
                    "\n            <ul>\r\n                <li sys:if=\"!IsFolder\">\r\n                    <" +
                    "a sys:href=\'javascript:void(0);\' class=\'sf_binderCommand_playOriginalVideo sfPlay" +
                    "Itm\'>{$VideosResources, PlayOriginal$}</a>\r\n                </li>\r\n               " +
                    " <li>\r\n                    <a sys:href=\'javascript:void(0);\' class=\'sf_binderComma" +
                    "nd_delete sfDeleteItm\'>{$LibrariesResources, Delete$}</a>\r\n                </li" +
                    ">\r\n                <li>\r\n                    <a sys:href=\'javascript:void(0);\' c" +
                    "lass=\'sf_binderCommand_moveToSingle\'>{$LibrariesResources, MoveTo$}</a>\r\n        " +
                    "        </li>\r\n                <li sys:if=\"!IsFolder\">\r\n                    <a " +
                    "sys:href=\'javascript:void(0);\' class=\'sf_binderCommand_publish sfPublishItm\'>{$Lib" +
                    "rariesResources, Publish$}</a>\r\n                </li>\r\n                <li sys:if" +
                    "=\"!IsFolder\">\r\n                    <a sys:href=\'javascript:void(0);\' class=\'sf_bin" +
                    "derCommand_unpublish sfUnpublishItm\'>{$LibrariesResources, Unpublish$}</a>\r\n       " +
                    "         </li>\r\n\r\n                <li sys:if=\"!IsFolder\">\r\n                    <a" +
                    " sys:href=\'javascript:void(0);\' class=\'sf_binderCommand_download sfDownloadItm\'>{$" +
                    "LibrariesResources, Download$}</a>\r\n                </li>\r\n                <li cl" +
                    "ass=\'sfSeparator\'></li>\r\n                <li sys:if=\"!IsFolder\">\r\n              " +
                    "      <a sys:href=\'javascript:void(0);\' class=\'sf_binderCommand_editMediaContentPr" +
                    "operties\'>{$LibrariesResources, EditProperties$}</a>\r\n                </li>\r\n     " +
                    "           <li sys:if=\"IsFolder\">\r\n                    <a sys:href=\'javascript:void" +
                    "(0);\' class=\'sf_binderCommand_editFolder\'>{$LibrariesResources, EditProperties$}</a" +
                    ">\r\n                </li>\r\n                <li sys:if=\"IsFolder\">\r\n                " +
                    "    <a sys:href=\'javascript:void(0);\' class=\'sf_binderCommand_relocateLibrary\'>{$Lib" +
                    "rariesResources, RelocateLibrary$}</a>\r\n                </li>\r\n                <li" +
                    " sys:if=\"!IsFolder\">\r\n                    <a sys:href=\'javascript:void(0);\' class=" +
                    "\'sf_binderCommand_permissions\'>{$LibrariesResources, SetPermissions$}</a>\r\n          " +
                    "      </li>\r\n                <li sys:if=\"!IsFolder\">\r\n                    <a sys" +
                    ":href=\'javascript:void(0);\' class=\'sf_binderCommand_historygrid\'>{$VersionResource" +
                    "s, HistoryMenuItemTitle$}</a>\r\n                </li>\r\n                ");

        #line default
        #line hidden
        #pragma warning disable 436
            object[] @__codeRenderFilters = new object[5];
            @__codeRenderFilters[0] = @__ctrl;
            @__codeRenderFilters[2] = 2034;
            @__codeRenderFilters[3] = 2590;
            @__codeRenderFilters[4] = true;
            # pragma warning restore 436
            @__PageInspector_SetTraceData(@__codeRenderFilters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl @__BuildControlactionMenu() {
            LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl @__ctrl;

        #line 91 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // Its output falls between the open submenu from control4 and the closing tags from
            // control5, so anything it renders appears as further submenu content.
            @__ctrl = new LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl();

        #line default
        #line hidden
        #pragma warning disable 436
            this.actionMenu = @__ctrl;
            # pragma warning restore 436

        #line 91 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // The ID "actionMenu" is set before adding the control to the tree, as for cnt1.
            @__ctrl.ID = "actionMenu";

        #line default
        #line hidden

        #line 92 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // Sets IsPartial on this menu control; its effect depends on
            // ListItemActionMenuLiteralControl.
            @__ctrl.IsPartial = true;

        #line default
        #line hidden
        #pragma warning disable 436
            object[] @__codeRenderFilters = new object[5];
            @__codeRenderFilters[0] = @__ctrl;
            @__codeRenderFilters[2] = 4624;
            @__codeRenderFilters[3] = 87;
            @__codeRenderFilters[4] = false;
            # pragma warning restore 436
            @__PageInspector_SetTraceData(@__codeRenderFilters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;

        #line 95 "..\..\..\LanlaTia.Resources.Libraries\LanlaTia.Resources.Templates\Backend\Libraries\VideosListItemTemplate.ascx"
            // Closes, in order, the inner ul, its li, the outer actions ul and the details div
            // opened by the earlier literals; it must stay last for the HTML to nest correctly.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </ul>\r\n        </li>\r\n    </ul>\r\n</div>");

        #line default
        #line hidden
        #pragma warning disable 436
            object[] @__codeRenderFilters = new object[5];
            @__codeRenderFilters[0] = @__ctrl;
            @__codeRenderFilters[2] = 4711;
            @__codeRenderFilters[3] = 53;
            @__codeRenderFilters[4] = true;
            # pragma warning restore 436
            @__PageInspector_SetTraceData(@__codeRenderFilters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_videoslistitemtemplate_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Children are added through IParserAccessor, the same route the page parser uses,
            // rather than through Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            // The HTML-comment literal comes second, directly after the title block in the details
            // div.
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator @__ctrl3;
            // Building cnt1 here also assigns the cnt1 field as a side effect.
            @__ctrl3 = this.@__BuildControlcnt1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl @__ctrl5;
            // Building actionMenu here also assigns the actionMenu field, and it must come after
            // control4 so it renders inside the submenu.
            @__ctrl5 = this.@__BuildControlactionMenu();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then is the child tree built, so the
            // control tree exists before later lifecycle stages.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static field initializer, so the lookup runs once per type before first use, wherever
        /// it is declared; every instance shares the result, which may be null.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
