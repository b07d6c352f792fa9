/*
 * Four ASP.NET user controls are defined here, and each one builds its child controls in code when
 * FrameworkInitialize runs. The first is a label-and-links row for choosing how many items to show
 * per page. The second is a folder-path form with validation in the browser, the third a
 * database-connection drop-down, and the fourth an empty view. Each build method creates one
 * child, sets its properties and reports it to an optional tracing helper; __BuildControlTree then
 * adds the children in a fixed order, and that order decides the rendered markup. The tracing
 * helper methods are looked up by reflection once per class and kept in static fields, and every
 * call into them is skipped when the lookup found nothing.
 */
namespace ASP {
    /// <summary>
    /// Renders a localized label inside a span, then three links that share the sfitemsPerPageLnk
    /// class, then a view-all link with its own class, each followed by a line break. The four
    /// HyperLink fields are assigned while the tree is built, so they are null until
    /// FrameworkInitialize has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_itemsperpageselector_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlitemsTimesOne. This class gives the link only an ID and a CSS
        /// class, not its text or its target.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink itemsTimesOne;
        
        /// <summary>
        /// Set by __BuildControlitemsTimesTwo, with the same ID-and-class-only setup as the first
        /// link.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink itemsTimesTwo;
        
        /// <summary>
        /// Set by __BuildControlitemsTimesThree, again with only an ID and a CSS class.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink itemsTimesThree;
        
        /// <summary>
        /// Set by __BuildControlviewAll. It is the only one of the four links that gets its text
        /// here, from the CatalogResources ViewAll resource.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink viewAll;
        
        /// <summary>
        /// The flag is static, so it is shared by all instances: the first construction sets it,
        /// and later constructions find it already true.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets the app-relative path of the template this control represents, then sets the shared
        /// static flag if it is still false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_itemsperpageselector_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.ItemsPerPageSelector.ascx" +
                "";
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_itemsperpageselector_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_itemsperpageselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The explicit cast throws
        /// InvalidCastException when the configured profile is of another type, and the access
        /// fails if Context is null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic hookup of Page_-style handler methods by name,
        /// so any such methods added to this control would need explicit wiring.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request; it depends on
        /// Context being available.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the opening literal: two line breaks and the opening span tag. The closing tag
        /// comes from __BuildControl__control4, and __BuildControlTree places the localized label
        /// from __BuildControl__control3 between the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<span class=\"sfitemsPerPageLbl\">");
            // This five-slot array is the argument list for the tracing helper. Slot 0 holds the
            // new control, slot 1 stays null, and slots 2 to 4 hold fixed integers and a flag that
            // this class passes through without reading.
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(28));
            __parameters[3] = ((int)(36));
            __parameters[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public method of the tracing helper type by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type gives null instead of an exception,
        /// and this method then returns null. GetMethod likewise gives null when no public method
        /// of that name exists.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the argument array to the cached SetTraceData method as a static call with a
        /// null target. When the helper could not be resolved, the cached MethodInfo is null and
        /// the call is skipped, so building controls does not depend on the helper being present.
        /// Invoke spreads the array over the method's parameters, so the array length must match
        /// that signature.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_itemsperpageselector_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_itemsperpageselector_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds a Literal whose text is the ItemsPerPage entry of the CatalogResources global
        /// resources. Convert.ToString formats the object with the current culture and turns a null
        /// resource value into an empty string instead of throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ItemsPerPage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(64));
            __parameters[3] = ((int)(84));
            __parameters[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control2 and starts a new line before the
        /// first link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</span>\r\n");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(148));
            __parameters[3] = ((int)(9));
            __parameters[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the first page-size link and stores it in itemsTimesOne before setting any
        /// properties. That way the field refers to the same object that __BuildControlTree adds as
        /// a child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlitemsTimesOne() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.itemsTimesOne = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Applies the page's style sheet theme skin first. The ID and CssClass set after it
            // override any values the skin supplied, so moving this call below them would let the
            // skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsTimesOne";
            @__ctrl.CssClass = "sfitemsPerPageLnk";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(157));
            __parameters[3] = ((int)(80));
            __parameters[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each of __BuildControl__control5 to __BuildControl__control7 is a bare line break
        /// between two neighbouring links, and it shows up as whitespace between the inline link
        /// elements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(237));
            __parameters[3] = ((int)(2));
            __parameters[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps as __BuildControlitemsTimesOne for the second link: assign the field, apply
        /// the skin, then set the ID and the shared CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlitemsTimesTwo() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.itemsTimesTwo = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsTimesTwo";
            @__ctrl.CssClass = "sfitemsPerPageLnk";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(239));
            __parameters[3] = ((int)(80));
            __parameters[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(319));
            __parameters[3] = ((int)(2));
            __parameters[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same steps again for the third link, which is stored in itemsTimesThree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlitemsTimesThree() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.itemsTimesThree = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemsTimesThree";
            @__ctrl.CssClass = "sfitemsPerPageLnk";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(321));
            __parameters[3] = ((int)(82));
            __parameters[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(403));
            __parameters[3] = ((int)(2));
            __parameters[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the view-all link with the sfitemsPerPageAllLnk class, which differs from the
        /// page-size links, and sets its text from the CatalogResources ViewAll resource. Its
        /// target is not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlviewAll() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.viewAll = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewAll";
            @__ctrl.CssClass = "sfitemsPerPageAllLnk";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "ViewAll"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(405));
            __parameters[3] = ((int)(126));
            __parameters[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break after the view-all link. It is the last child added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(531));
            __parameters[3] = ((int)(2));
            __parameters[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_itemsperpageselector_ascx @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControlitemsTimesOne();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControlitemsTimesTwo();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlitemsTimesThree();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.HyperLink @__ctrl10;
            @__ctrl10 = this.@__BuildControlviewAll();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the child tree, so the link fields
        /// are set once this call returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per class during static initialization. It stays null when the helper type
        /// cannot be loaded, which turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_publiccontrols_itemsperpageselector_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

namespace ASP {
    /// <summary>
    /// Shows a folder-path text field with a required-field validator, a message area and a client
    /// label manager that holds the FolderIsRequired text. It then emits a script that checks the
    /// path in the browser before any postback. Rendering goes through __Render__control1, which
    /// addresses the children by index, so the child order in __BuildControlTree and the indexes
    /// used there must stay in step.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the LibrariesResources FolderIsRequired label, which the inline script reads back
        /// by class and key.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Target of the script's showNegativeMessage call when a folder path is rejected. Its
        /// ClientID is written into the script.
        /// </summary>
        protected LanlaTia.Web.UI.Message folderNameMessage;
        
        /// <summary>
        /// The field whose client value the script checks. Its ClientID is written into the
        /// script's first $find call.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField folderName;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.FileSystem" +
                "BlobSettingsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
        
        /// <summary>
        /// Creates the single client label, keyed by class LibrariesResources and key
        /// FolderIsRequired. The script passes the same pair to clientLabelManager.getLabel, so the
        /// two must be changed together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "FolderIsRequired";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup as in the other controls here: it returns null when the helper type or the
        /// named method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Opens a traced region around markup that __Render__control1 writes straight to the
        /// writer. The call is skipped when BeginRenderTracing was not resolved.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__PageInspector_BeginRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the region opened by the preceding BeginRenderTracing call. Each direct write in
        /// __Render__control1 is bracketed by exactly one Begin call and one End call.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__PageInspector_EndRenderTracingMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Adds the one label from __BuildControl__control3 to the manager's Labels collection. It
        /// receives the collection rather than the manager and only calls Add, so entries already
        /// in the collection stay.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the label manager and assigns clientLabelManager, then fills its labels before
        /// reporting it to the tracing helper. The manager therefore already holds the
        /// FolderIsRequired label when it becomes child 0.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control2(@__ctrl.Labels);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(255));
            __parameters[3] = ((int)(236));
            __parameters[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same null-guarded forwarding to the SetTraceData helper as in the other controls.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the message area as a div with the sfMessage and sfDialogMessage classes and
        /// stores it in folderNameMessage. The script later uses its ClientID to show the rejection
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlfolderNameMessage() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.folderNameMessage = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "folderNameMessage";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 15000;
            @__ctrl.FadeDuration = 10;
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(495));
            __parameters[3] = ((int)(189));
            __parameters[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side validator definition that marks the folder as required. Its
        /// violation message is read from the same LibrariesResources FolderIsRequired entry that
        /// the client label uses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control4() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            // Required is the only rule set here; no pattern rule is defined, so the path-format
            // checks exist only in the inline script.
            @__ctrl.Required = true;
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "FolderIsRequired"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the folder text field in write mode and expanded, wrapped in a div, and stores it
        /// in folderName. It attaches the required validator and takes its title and example text
        /// from LibrariesResources; ExpandText is a fixed literal and is not read from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlfolderName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.folderName = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "folderName";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Expanded = true;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.ExpandText = "Change";
            @__ctrl.CssClass = "sfFormCtrl";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            // A new validator definition is built for each control instance and attached to this
            // field alone.
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Folder"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "TypeDestinationFolderPath"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(686));
            __parameters[3] = ((int)(530));
            __parameters[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the label manager, the message and the text field as children 0, 1 and 2, then
        /// installs __Render__control1 as the render delegate. Once a render delegate is set, the
        /// children are drawn only where that method calls RenderControl. Reordering these
        /// additions without updating its indexes would put the wrong control in each spot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx @__ctrl) {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlclientLabelManager();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Message @__ctrl2;
            @__ctrl2 = this.@__BuildControlfolderNameMessage();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlfolderName();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's output: each child by index, with line breaks between them,
        /// followed by an inline script. parameterContainer is this control, so Controls[0] to
        /// Controls[2] are the children added in __BuildControlTree. Control ClientIDs are written
        /// between fixed script fragments so the script finds the right client objects after
        /// ASP.NET has prefixed the IDs with naming-container names.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.Controls[0].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Fi" +
                    "leSystemBlobSettingsView.ascx",
                    ((int)(491)),
                    ((int)(4)),
                    ((bool)(true))});
            @__w.Write("\r\n\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[1].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Fi" +
                    "leSystemBlobSettingsView.ascx",
                    ((int)(684)),
                    ((int)(2)),
                    ((bool)(true))});
            @__w.Write("\r\n");
            this.@__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            parameterContainer.Controls[2].RenderControl(@__w);
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Fi" +
                    "leSystemBlobSettingsView.ascx",
                    ((int)(1216)),
                    ((int)(326)),
                    ((bool)(true))});
            // Starts the script. It keeps the existing __doPostBack in netPostBack and replaces it
            // with a function that hands the original, the target, the argument and a validation
            // callback to performSecondScreenPostBackBase. __doPostBack must already be defined
            // when this script element runs, or reading it throws. performSecondScreenPostBackBase
            // must exist by the time a postback fires.
            @__w.Write("\r\n\r\n<script>\r\n    var netPostBack = __doPostBack;\r\n    __doPostBack = function (eventTarget," +
                    " eventArgument) { //overwrite ASP.NET callback object in order to apply validati" +
                    "on prior post back\r\n        performSecondScreenPostBackBase(netPostBack, eventTarg" +
                    "et, eventArgument, function () {\r\n\r\n            var folderName = $find(\"");
            this.@__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Fi" +
                    "leSystemBlobSettingsView.ascx",
                    ((int)(1542)),
                    ((int)(26)),
                    ((bool)(false))});
            // Completes the $find call with the text field's ClientID, so the script binds to the
            // client component of folderName.
            @__w.Write(((System.Web.UI.Control)(this.folderName)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Fi" +
                    "leSystemBlobSettingsView.ascx",
                    ((int)(1568)),
                    ((int)(1118)),
                    ((bool)(true))});
            // Accepts a non-empty path in three forms. The first is ~\ or ~/ followed by at least
            // one more character. The second is two slashes or two backslashes followed by at
            // least one more character. The third is letters followed by a colon. For example,
            // ~/Files and C:\Data pass, while ~/ alone fails the length test and an empty value or
            // Files/Data fails every check. Backslashes are escaped twice, for C# and for
            // JavaScript, so each one the script compares against appears as four here.
            @__w.Write("\");\r\n            var valid = false;\r\n            //            if (eventTarget.substrin" +
                    "g(eventTarget.length - \"backButton\".length) == \"backButton\") {\r\n            " +
                    "//                valid = true; //no validation for back button\r\n            //  " +
                    "          }\r\n            if (folderName.get_value().length) {\r\n\r\n             " +
                    "   var folderPath = folderName.get_value();\r\n                if ((folderPath.sub" +
                    "str(0, 2) === \"~\\\\\" || folderPath.substr(0, 2) === \"~/\") && folderPath.length >" +
                    " 2) {\r\n                    valid = true;\r\n                }\r\n\r\n                " +
                    "if ((folderPath.substr(0, 2) === \"\\\\\\\\\" || folderPath.substr(0, 2) === \"//\") && " +
                    "folderPath.length > 2) {\r\n                    valid = true;\r\n                }\r\n\r" +
                    "\n                var reg = new RegExp(\"^[a-zA-Z]+:\"); //starting with one or more " +
                    "alphabetical symbols and followed by a semicolun\r\n                if (folderPath.ma" +
                    "tch(reg)) {\r\n                    valid = true;\r\n                }\r\n\r\n            }" +
                    "\r\n            if (valid) {\r\n                return true;\r\n            }\r\n\r\n     " +
                    "       // invalid folder\r\n            var clientLabelManager = $find(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Fi" +
                    "leSystemBlobSettingsView.ascx",
                    ((int)(2686)),
                    ((int)(34)),
                    ((bool)(false))});
            // Writes the label manager's ClientID so the rejection branch can fetch the
            // FolderIsRequired label from it.
            @__w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Fi" +
                    "leSystemBlobSettingsView.ascx",
                    ((int)(2720)),
                    ((int)(153)),
                    ((bool)(true))});
            // Continues the rejection branch: it reads the LibrariesResources FolderIsRequired
            // label, which __BuildControl__control3 registers, and opens the $find call for the
            // message control.
            @__w.Write("\');\r\n            var validationMessage = clientLabelManager.getLabel(\'LibrariesR" +
                    "esources\', \'FolderIsRequired\');\r\n            var messageControl = $find(\'");
            this.@__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Fi" +
                    "leSystemBlobSettingsView.ascx",
                    ((int)(2873)),
                    ((int)(33)),
                    ((bool)(false))});
            // Writes the message area's ClientID into that $find call.
            @__w.Write(((System.Web.UI.Control)(this.folderNameMessage)).ClientID);
            this.@__PageInspector_EndRenderTracing(new object[] {
                    @__w});
            this.@__PageInspector_BeginRenderTracing(new object[] {
                    @__w,
                    "/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Fi" +
                    "leSystemBlobSettingsView.ascx",
                    ((int)(2906)),
                    ((int)(172)),
                    ((bool)(true))});
            // Ends the rejection branch. It shows the label text as a negative message, calls
            // dialogBase.resizeToContent, which must exist on the page, and returns false. It then
            // closes the callback, the wrapper function and the script element.
            @__w.Write("\');\r\n            messageControl.showNegativeMessage(validationMessage);\r\n       " +
                    "     dialogBase.resizeToContent();\r\n            return false;\r\n        });\r\n  " +
                    "  }\r\n</script>");
            this.@__PageInspector_EndRenderTracing(new object[] {
                    @__w});
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the child tree and installs the render
        /// delegate. __Render__control1 needs both the children and the fields that this call sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// The three tracing helpers are resolved once per class during static initialization. Each
        /// stays null when the helper cannot be loaded, and the matching wrapper method then does
        /// nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_filesystemblobsettingsview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

namespace ASP {
    /// <summary>
    /// Shows one drop-down of database connections with a localized title, followed by a script
    /// that wraps __doPostBack. Unlike the folder-path control, it passes no validation callback
    /// and adds its children as ordinary controls instead of using a render delegate.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_databaseblobsettingsview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControldatabaseConnection. This class does not set its choices.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField databaseConnection;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_databaseblobsettingsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Database" +
                "BlobSettingsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_databaseblobsettingsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_databaseblobsettingsview_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
        
        /// <summary>
        /// Builds the choice field in write mode, rendered as a drop-down, with its title from the
        /// LibrariesResources SelectDatabaseStoreItemsTo entry. A null resource value gives an
        /// empty title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldatabaseConnection() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.databaseConnection = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The skin is applied before the explicit properties, so the ID, display mode, class
            // and rendering mode set below override the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "databaseConnection";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "SelectDatabaseStoreItemsTo"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(147));
            __parameters[3] = ((int)(238));
            __parameters[4] = ((bool)(false));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.V" +
                    "isualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_databaseblobsettingsview_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_databaseblobsettingsview_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the script literal that keeps the existing __doPostBack as netPostBack and
        /// replaces it with a function that passes the original, the target and the argument to
        /// performSecondScreenPostBackBase. __doPostBack must already be defined when this script
        /// element runs, or reading it throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    // Fixes prior postback and Vali" +
                    "dation\r\n    var netPostBack = __doPostBack;\r\n    //overwrite ASP.NET callback objec" +
                    "t in order to apply validation prior post back\r\n    __doPostBack = function (even" +
                    "tTarget, eventArgument) {\r\n        performSecondScreenPostBackBase(netPostBack, eve" +
                    "ntTarget, eventArgument);\r\n    }\r\n</script>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = ((int)(385));
            __parameters[3] = ((int)(363));
            __parameters[4] = ((bool)(true));
            this.@__PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the drop-down first and the script literal second, which fixes their order in the
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_databaseblobsettingsview_ascx @__ctrl) {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1;
            @__ctrl1 = this.@__BuildControldatabaseConnection();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per class; it stays null when the tracing helper cannot be loaded, and
        /// __PageInspector_SetTraceData then does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_databaseblobsettingsview_ascx.@__PageInspector_LoadHelper("SetTraceData");
    }
}

namespace ASP {
    /// <summary>
    /// Builds no children, so it renders no markup of its own. It has the same constructor,
    /// Profile, SupportAutoEvents and ApplicationInstance members as the other controls, but no
    /// tracing helper fields.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_emptyblobsettingsview_ascx : System.Web.UI.UserControl {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_emptyblobsettingsview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.EmptyBlobS" +
                "ettingsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_emptyblobsettingsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_emptyblobsettingsview_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
        
        /// <summary>
        /// Adds nothing, so the control tree stays empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_emptyblobsettingsview_ascx @__ctrl) {
        }
        
        /// <summary>
        /// Still calls base.FrameworkInitialize, so the base initialization runs even though the
        /// tree is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
