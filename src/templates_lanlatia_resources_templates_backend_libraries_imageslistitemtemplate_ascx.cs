/*
 * Builds the server-side controls for one image or library tile in a backend media list.
 * FrameworkInitialize calls __BuildControlTree, which appends six children in a fixed order: four
 * literal markup blocks, with a LanguagesColumnMarkupGenerator and a
 * ListItemActionMenuLiteralControl placed between them. The literal markup carries client-side
 * template syntax (sys:if, {{...}} bindings and {$...$} resource placeholders) as plain text, and
 * nothing in this class evaluates it. Each builder method also hands its new control to an
 * optional Page Inspector trace helper, which is looked up once by reflection into a static field
 * and skipped when absent.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_libraries_imageslistitemtemplate_ascx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_imageslistitemtemplate_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlcnt1 while FrameworkInitialize builds the tree, so it is null
        /// until that build has run.
        /// </summary>
        protected global::LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator cnt1;

        /// <summary>
        /// Assigned by __BuildControlactionMenu during the tree build. The control sits between the
        /// opening and closing halves of the actions menu markup, so its output lands inside that
        /// menu.
        /// </summary>
        protected global::LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl actionMenu;

        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_libraries_imageslistitemtemplate_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.ImagesListItem" +
                "Template.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_imageslistitemtemplate_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_imageslistitemtemplate_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of another type makes
        /// the cast throw InvalidCastException, and a null profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic hooking of Page_Load-style methods by their
        /// names, so any handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads Context, so like Profile it needs a live request to return anything.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<a sys:if=""!IsFolder"" sys:href='javascript:void(0);' class='sf_binderCommand_editMediaContentProperties sfBigImgTmb' sys:title='{{Title}}'>
    <img sys:src='{{ThumbnailUrl}}' sys:alt='{{Title}}' />
</a>
<a sys:if=""IsFolder"" sys:href='javascript:void(0);' class='sf_binderCommand_openLibrary sfBigLibTmb' sys:title='{{Title}}'>
    <span class=""sfImgFromLib"">
        <img sys:src='{{ThumbnailUrl}}' sys:alt='{{Title}}'  sys:class=""{{ ((ImagesCount == 0) ? 'sfDisplayNone' : ' ') }}"" />
    </span>
    <i sys:if=""IsFolder && ImagesCount"" class=""sfItemsCount"">{{ ImagesCount }}</i>
    <i sys:if=""IsFolder && LibrariesCount"" class=""sfItemsCount"">{{ LibrariesCount }}</i>
</a>
<div class=""sfMediaItemDetailsWrp sfMoreActions"">
    <div class=""sfItemTitleWrp"">
        <input type=""checkbox"" class=""selectCommand"" sys:value=""{{Id}}"" />
        <a sys:if=""!IsFolder"" sys:href='javascript:void(0);' class='sf_binderCommand_editMediaContentProperties sfItemTitle sfEnsureTextLength' sys:title='{{Title}}'>{{Title}}</a>
        <a sys:if=""IsFolder"" sys:href='javascript:void(0);' class='sf_binderCommand_openLibrary sfItemTitle sfEnsureTextLength' sys:title='{{Title}}'>{{Title}}</a>
    </div>
    ");
        // Slot 0 holds the new control, slot 1 stays null and slots 2 to 4 hold fixed values. The
        // array goes to __PageInspector_SetTraceData, which drops it when no helper was found.
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 272;
        __parameters[3] = 1213;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the TraceHelpers type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly yields null instead of an exception. GetMethod then also returns
        /// null when no public method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the cached helper as a static method (null target), passing the array as its
        /// argument list. When the lookup failed it does nothing, so every builder behaves the same
        /// with or without the tracing assembly. An exception thrown inside the helper comes back
        /// wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
        if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_imageslistitemtemplate_ascx.__PageInspector_SetTraceDataMethod != null)) {
            global::ASP.templates_lanlatia_resources_templates_backend_libraries_imageslistitemtemplate_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<!--<div>{$LibrariesResources, By$} {{Owner}}</div>-->
    ");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 1696;
        __parameters[3] = 64;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator @__BuildControlcnt1() {
            global::LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator @__ctrl;
            @__ctrl = new global::LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator();
            this.cnt1 = @__ctrl;
            @__ctrl.ID = "cnt1";
            @__ctrl.ItemsInGroupCount = 6;
            @__ctrl.LanguageSource = LanlaTia.Localization.Web.UI.LanguageSource.UserCulture;
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 1760;
        __parameters[3] = 144;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    <ul id='actions' class='actionsMenu'>
        <li sys:if=""!IsFolder""><a sys:href='javascript:void(0);' class='sf_binderCommand_embedMediaContent'>{$LibrariesResources, EmbedImage$}</a></li> 
        <li>
            <a menu='actions' href='javascript:void(0);'>{$LibrariesResources,Actions$}</a>        
            <ul>
                <li sys:if=""!IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_viewOriginalImage sfViewImg'>{$LibrariesResources, ViewOriginal$}</a>
                </li>
                <li sys:if=""!IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_viewAllThumbnailSizes sfViewAllSizes'>{$LibrariesResources, ViewAllThumbnailSizes$}</a>
                </li>
                 <li>
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_delete sfDeleteItm'>{$LibrariesResources, Delete$}</a>
                </li>
                <li>
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_moveToSingle'>{$LibrariesResources, MoveTo$}</a>
                </li>
                <li sys:if=""!IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_publish sfPublishItm'>{$LibrariesResources, Publish$}</a>
                </li>
                <li sys:if=""!IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_unpublish sfUnpublishItm'>{$LibrariesResources, Unpublish$}</a>
                </li>

                <li sys:if=""!IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_download sfDownloadItm'>{$LibrariesResources, Download$}</a>
                </li>
                <li class='sfSeparator'></li>
                <li sys:if=""!IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_setAsCover sfSetCoverItm'>{$LibrariesResources, SetAsCoverMenuItemTitle$}</a>
                </li>
                <li sys:if=""!IsFolder"" class='sfSeparator'></li>
                <li sys:if=""!IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_editMediaContentProperties'>{$LibrariesResources, EditProperties$}</a>
                </li>
                <li sys:if=""IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_editFolder'>{$LibrariesResources, EditProperties$}</a>
                </li>
                <li sys:if=""IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_relocateLibrary'>{$LibrariesResources, RelocateLibrary$}</a>
                </li>
                <li sys:if=""!IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_permissions'>{$LibrariesResources, SetPermissions$}</a>
                </li>
                <li sys:if=""!IsFolder"">
                    <a sys:href='javascript:void(0);' class='sf_binderCommand_historygrid'>{$VersionResources, HistoryMenuItemTitle$}</a>
                </li>
                ");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 1904;
        __parameters[3] = 3111;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl @__BuildControlactionMenu() {
            global::LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl();
            this.actionMenu = @__ctrl;
            @__ctrl.ID = "actionMenu";
            @__ctrl.IsPartial = true;
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 5015;
        __parameters[3] = 87;
        __parameters[4] = false;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </ul>
        </li>
    </ul>
</div>");
        object[] __parameters = new object[5];
        __parameters[0] = @__ctrl;
        __parameters[2] = 5102;
        __parameters[3] = 53;
        __parameters[4] = true;
        __PageInspector_SetTraceData(__parameters);
        return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_libraries_imageslistitemtemplate_ascx @__ctrl) {
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Localization.Web.UI.LanguagesColumnMarkupGenerator __ctrl3;
            __ctrl3 = this.@__BuildControlcnt1();
            @__parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl4);
            global::LanlaTia.Web.UI.ContentUI.Views.Backend.Master.ListItemActionMenuLiteralControl __ctrl5;
            __ctrl5 = this.@__BuildControlactionMenu();
            @__parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl7);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type and shared by all instances. It is null when the helper type or
        /// method is not found, which turns every trace call into a no-op.
        /// </summary>
        static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_libraries_imageslistitemtemplate_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
