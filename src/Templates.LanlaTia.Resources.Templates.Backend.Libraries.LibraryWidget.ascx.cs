/*
 * Builds the control tree for a user control showing a library summary widget: an empty
 * placeholder div, a FormBinder aimed at that div, and a trailing line break. FrameworkInitialize
 * runs the tree builder, which creates each child in that order and adds it through
 * IParserAccessor, so the div markup comes before the binder in the output. The binder holds one
 * BinderContainer whose client template shows a thumbnail, title, item count and an actions menu.
 * Each builder also hands its control to an optional tracing helper that is looked up by
 * reflection once per type.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_libraries_librarywidget_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_librarywidget_ascx : 
            global::System.Web.UI.UserControl {
        
        /// <summary>
        /// container1 control.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer container1;
        
        /// <summary>
        /// contentItemBinder control.
        /// </summary>
        protected global::LanlaTia.Web.UI.FormBinder contentItemBinder;
        
        /// <summary>
        /// Set to true by the first constructor call and never read anywhere else here, so it has
        /// no effect on instances.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Auto-generated method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_librarywidget_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibraryWidget" +
                ".ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_librarywidget_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_librarywidget_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile; a profile of any other type makes
                // this getter throw InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether events should be automatically enabled.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                // Returning false means ASP.NET does not wire Page_Load-style handlers to this
                // control by method name.
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
System.Web.UI.LiteralControl @__ctrl;
// The div id here is the one the binder's TargetId names, so the binder has a target element in
// the rendered output.
@__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div id=\"ciwTemplateHolder\" class=\"sfContextWidgetTmpWrp\">\r\n</div>\r\n\r\n");
@__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            136,
            74,
            true});
return @__ctrl;
}

/// <summary>
/// Looks up the tracing helper type by its assembly-qualified name without throwing; if the type is
/// not found, null is returned and tracing is skipped.
/// </summary>
private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
    global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing,"+
    " Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
    if (helperType != null) {
        return helperType.GetMethod(helperName);
    }
    return null;
}

private void __PageInspector_SetTraceData(params object[] parameters) {
    // When the helper could not be loaded, tracing is a no-op, so the builders run the same with
    // or without it.
    if (__PageInspector_SetTraceDataMethod != null) {
        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
    }
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::LanlaTia.Web.UI.BinderContainer @__BuildControlcontainer1() {
    global::LanlaTia.Web.UI.BinderContainer @__ctrl;
    @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
    
    // The protected field is assigned here, while the tree is built, so it stays null until
    // FrameworkInitialize has run.
    this.container1 = @__ctrl;
    
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "container1";
    
    // Client-side template with {{ }} bindings to Title, ThumbnailUrl and ItemsCount. The
    // sys:class expression adds sfEmptyTmb only for an empty library: ItemsCount 0 gives
    // 'sfThumbWrp sfEmptyTmb sfInlineBlock', ItemsCount 5 gives 'sfThumbWrp sfInlineBlock'. Menu
    // links carry sf_binderCommand_ classes for reorder, edit properties, permissions and delete.
    @__ctrl.Markup = "\r\n            <div sys:class=\"{{ \'sfThumbWrp\' + (ItemsCount !== 0 ? \'\' : \' sfEmptyTmb\')" +
        " + \' sfInlineBlock\' }}\"><div class=\"sfThumb sfInlineBlock\">\r\n                <i" +
        "mg id=\"Img1\" class=\"sfLibThumbnail\" style=\"width: 45px; height: 45px;\" sys:src=\"" +
        "{{ThumbnailUrl}}\" sys:alt=\"{{Title}}\" />\r\n            </div></div>\r\n           " +
        " <div class=\"sfInlineBlock\">\r\n                <h2>{{Title}}</h2>\r\n               " +
        " <div class=\"sfItemsCount\">{{ItemsCount}} <span id=\"Span1\" class=\"sfLibItemsText" +
        "\"></span></div>\r\n    \r\n                <ul id=\'Ul1\' class=\'actionsMenu\'>\r\n       " +
        "             <li>\r\n                        <a menu=\'actions\' href=\'javascript:void" +
        "(0);\'>{$LibrariesResources,LibraryActions$}</a>\r\n                        <ul>\r\n    " +
        "                        <li>\r\n                                <a sys:href=\'javascri" +
        "pt:void(0);\' class=\'sf_binderCommand_reorder\'>{$LibrariesResources, ReorderItems$}<" +
        "/a>\r\n                            </li>\r\n                             <li>\r\n      " +
        "                          <a sys:href=\'javascript:void(0);\' class=\'sf_binderCommand_" +
        "editLibraryProperties\'>{$LibrariesResources, EditLibraryProperties$}</a>\r\n          " +
        "                  </li>\r\n                             <li>\r\n                       " +
        "         <a sys:href=\'javascript:void(0);\' class=\'sf_binderCommand_libraryPermission" +
        "s\'>{$LibrariesResources, SetLibraryPermissions$}</a>\r\n                            </l" +
        "i>\r\n                            <li>\r\n                                <a sys:href=" +
        "\'javascript:void(0);\' class=\'sf_binderCommand_deleteLibrary\'>{$LibrariesResources, D" +
        "eleteLibrary$}</a>\r\n                            </li>\r\n                        </ul>" +
        "\r\n                    </li>\r\n                </ul>\r\n            </div>\r\n        " +
        "";
    
    @__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                396,
                1817,
                false});
return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControl__control3(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
// Adds the one container built above to the binder's Containers collection, so the binder ends up
// with a single template.
@__ctrl1 = @__BuildControlcontainer1();
@__ctrl.Add(@__ctrl1);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::LanlaTia.Web.UI.FormBinder @__BuildControlcontentItemBinder() {
    global::LanlaTia.Web.UI.FormBinder @__ctrl;
    @__ctrl = new global::LanlaTia.Web.UI.FormBinder();
    
    this.contentItemBinder = @__ctrl;
    
    @__ctrl.ApplyStyleSheetSkin(this.Page);
    @__ctrl.ID = "contentItemBinder";
    // Must match the id of the div emitted by __BuildControl__control2; changing one without the
    // other leaves the binder without its target element.
    @__ctrl.TargetId = "ciwTemplateHolder";
    // Binding is not started by this property on load, so the widget's data has to be bound by
    // some other call.
    @__ctrl.BindOnLoad = false;
    @__ctrl.ServiceUrl = "~/FakeService.svc/";
    
    // Runs after the binder's properties are set, then fills its Containers collection.
    this.@__BuildControl__control3(@__ctrl.Containers);
    
    @__PageInspector_SetTraceData(new object[] {
                @__ctrl,
                null,
                210,
                2048,
                false});
return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
System.Web.UI.LiteralControl @__ctrl;
@__ctrl = new System.Web.UI.LiteralControl("\r\n");
@__PageInspector_SetTraceData(new object[] {
            @__ctrl,
            null,
            2258,
            2,
            true});
return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_librarywidget_ascx @__ctrl) {
System.Web.UI.LiteralControl @__ctrl1;
@__ctrl1 = @__BuildControl__control2();
// Children are added through the parser interface in the order the markup lists them: the div
// literal, then the binder, then the newline.
System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

@__parser.AddParsedSubObject(@__ctrl1);

LanlaTia.Web.UI.FormBinder @__ctrl2;
@__ctrl2 = @__BuildControlcontentItemBinder();
@__parser.AddParsedSubObject(@__ctrl2);

System.Web.UI.LiteralControl @__ctrl3;
@__ctrl3 = @__BuildControl__control4();
@__parser.AddParsedSubObject(@__ctrl3);
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
protected override void FrameworkInitialize() {
    // The base initialization runs before the tree is built, and the child controls and fields
    // exist only once this override has finished.
    base.FrameworkInitialize();
    this.@__BuildControlTree(this);
}

/// <summary>
/// This static initializer runs once, when the type is initialized, and caches the SetTraceData
/// method or null for every instance.
/// </summary>
private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
