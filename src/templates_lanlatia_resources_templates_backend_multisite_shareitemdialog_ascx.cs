/*
 * Builds the server-side control tree for a dialog that lets the user tick which sites an item is
 * shared with. The tree holds a title, a message area, a search box, a site table with one header
 * row, a hidden loading indicator, Done and Cancel links, and a client-side row template.
 * FrameworkInitialize calls __BuildControlTree, which calls one __BuildControl method per
 * top-level child and appends each result to this control in turn, so render order equals call
 * order. Builders that own children (the table, the loading view, the button panel, the two links,
 * the resource list) build and attach their own children the same way before returning. Named
 * children are stored in the protected fields as they are created. Most builders also pass the new
 * object to an optional Page Inspector tracing hook, which does nothing when its helper type
 * cannot be loaded.
 */
namespace ASP {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Security;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    /// <summary>
    /// User control whose whole child tree is created in code by the builder methods below. Each
    /// instance builds its own independent tree. The only static state is the __initialized flag
    /// and the cached tracing MethodInfo.
    /// </summary>
    [CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_multisite_shareitemdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the ResourceLinks control once __BuildControlresourcesLinks runs. Like every
        /// protected control field here, it is null until FrameworkInitialize has built the tree,
        /// so code that reads these fields must run after that point.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Title label rendered inside an H1 wrapper with HideIfNoText set to true. No Text is
        /// assigned anywhere in this class, so any title text must be supplied by the caller after
        /// construction.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        /// <summary>
        /// Message area rendered as a div with the sfMessage and sfDialogMessage classes; its
        /// content is never set here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Search box configured without a separate search button, with its label text read from
        /// the Labels resource key NarrowByTyping.
        /// </summary>
        protected global::LanlaTia.Web.UI.BackendSearchBox searchBox;
        
        /// <summary>
        /// Site table whose only server-built row is the two-column header. The client row template
        /// at the end of the control emits rows with the same two columns.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable sitesGrid;
        
        /// <summary>
        /// Image inside the hidden loading view. Its ImageUrl is never set directly in this class,
        /// but the EmbeddedResourcePropertySetter added to resourcesLinks names this control's ID
        /// together with the ImageUrl property.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingViewImage;
        
        /// <summary>
        /// Div rendered with an inline display: none style that wraps loadingViewImage.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// Localized Done text placed inside the strong element that makes up lnkDone's content.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal doneLiteral;
        
        /// <summary>
        /// Done link whose client click script returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDone;
        
        /// <summary>
        /// Localized "or" text placed between the Done and Cancel links.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        /// <summary>
        /// Cancel link; it uses the same return-false click script as lnkDone.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        /// <summary>
        /// Div that holds lnkDone, literalOr and lnkCancel in that order, separated by whitespace
        /// literals.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonAreaPanel;
        
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_multisite_shareitemdialog_ascx() {
            // Records the control's app-relative location. ASP.NET uses it as the base directory
            // for resolving relative URLs inside this control, for example through ResolveUrl.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx" +
                "";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_shareitemdialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_shareitemdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed shortcut to the current request's profile. The explicit cast throws
        /// InvalidCastException if Context.Profile holds a profile object of another type. It reads
        /// Context each time, so it is only usable while a request is being handled.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of methods named like Page_Load. Lifecycle
        /// handlers for this control therefore run only if they are attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication handling the current request, read from Context on each
        /// access rather than stored.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first entry of resourcesLinks.Links. It names an embedded image resource,
        /// sets Static to true, and names the control ID loadingViewImage and the property
        /// ImageUrl. That ID matches the one assigned in __BuildControlloadingViewImage. Unlike
        /// most builders here, it makes no tracing call and fills no field, so the object is
        /// reachable only through the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            __ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            #line default
            #line hidden
            #line default
            #line hidden
            
            #line 23 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            __ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.g" +
                "if";
            
            #line default
            #line hidden
            
            #line 23 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            __ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 23 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            // This ID string must stay in step with the ID given to the loading image in
            // __BuildControlloadingViewImage; renaming one without the other breaks the pairing.
            __ctrl.ControlID = "loadingViewImage";
            
            #line default
            #line hidden
            
            #line 23 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            __ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the second Links entry, a plain ResourceFile naming the stylesheet path
        /// Styles/Grid.css. Like the image setter, it gets no ID, no field and no tracing call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            #line default
            #line hidden
            
            #line 24 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            __ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection handed over by __BuildControlresourcesLinks: the embedded
        /// image setter first, the Grid.css entry second. The order of the Add calls is the order
        /// of the collection. It returns nothing because it changes the caller's collection object
        /// in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            
            #line 22 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            
            #line default
            #line hidden
            
            #line 22 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter param_0 =  __BuildControl__control3() ;
            // The Links collection is typed for ResourceFile, so the setter is added through a
            // ResourceFile cast.
            __ctrl.Add(((LanlaTia.Web.UI.ResourceFile)(param_0)));
            #line default
            #line hidden
            
            #line 23 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            LanlaTia.Web.UI.ResourceFile param_1 =  __BuildControl__control4() ;
            __ctrl.Add(param_1);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control that __BuildControlTree attaches first, stores it in
        /// resourcesLinks, and assigns its ID before filling its Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line default
            #line hidden
            
            #line 20 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            // The field is assigned right after construction and before any property is set, the
            // same pattern every named builder follows. As a result, the field already refers to
            // the control even if a later step in the builder throws.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            // Because the ID is set in code, the control's rendered client ID is derived from it
            // together with this user control's naming container.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 22 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            // Links is read once and passed to __BuildControl__control2, which adds both entries
            // to that same collection object.
            global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> resourcesLinks_linksArrayList = @__ctrl.Links;
            this.__BuildControl__control2(resourcesLinks_linksArrayList);
            // Hands the finished control to the optional tracing hook; the two integers and the
            // false flag are forwarded unchanged.
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(140)), ((System.Int32)(399)), false);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing helper method by name through reflection. Type.GetType with
        /// throwOnError set to false returns null instead of throwing when the assembly or type
        /// cannot be found. On a server without that tooling, this method therefore returns null
        /// and tracing is silently skipped. When the type is found, GetMethod returns null if no
        /// public method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            if (helpers != null) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once, during static initialization of the class, and shared by every instance
        /// and every request. A null value here turns every __PageInspector_SetTraceData call into
        /// a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Forwards a built object to the tracing helper when one was found. Every builder in this
        /// class that calls it passes true for LiteralControl instances and false for all other
        /// controls.
        /// </summary>
        private void __PageInspector_SetTraceData(object __this, int __o, int __l, bool __design) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // The helper is invoked as a static method (null target) with five arguments in
                // this order: the object, a null, the two integers and the flag. Any exception the
                // helper throws reaches the caller wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, new object[] { __this, null, __o, __l, __design });
            }
        }
        
        /// <summary>
        /// Whitespace literal of two line breaks placed between resourcesLinks and lblTitle.
        /// LiteralControl text is written to the response as is, so these small literals control
        /// the spacing of the rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(539)), ((System.Int32)(4)), true);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the title label. ApplyStyleSheetSkin runs before the other properties are set,
        /// so any stylesheet-theme skin for this control type is applied first. Values assigned
        /// afterwards, such as the H1 wrapper and HideIfNoText, then override the skin. The message
        /// control, search box, image and both links follow the same skin-then-properties order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            
            #line 26 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.lblTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 26 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 26 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "lblTitle";
            
            #line default
            #line hidden
            
            #line 27 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(543)), ((System.Int32)(99)), false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Single line break between the title label and the message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(642)), ((System.Int32)(2)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the message area: skin first, then the div tag, the two CSS classes, and fixed
        /// RemoveAfter and FadeDuration values that the Message control interprets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.messageControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "messageControl";
            
            #line default
            #line hidden
            
            #line 30 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 30 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 30 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.RemoveAfter = 30000;
            
            #line default
            #line hidden
            
            #line 30 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(644)), ((System.Int32)(149)), false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks between the message control and the search box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(793)), ((System.Int32)(4)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the search box with UseSearchButton turned off, a class attribute set through
        /// IAttributeAccessor, and a localized label. The attribute goes straight into the
        /// control's attribute collection rather than through a typed property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BackendSearchBox __BuildControlsearchBox() {
            global::LanlaTia.Web.UI.BackendSearchBox @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.BackendSearchBox();
            #line default
            #line hidden
            
            #line 35 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.searchBox = @__ctrl;
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "searchBox";
            
            #line default
            #line hidden
            
            #line 36 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.UseSearchButton = false;
            
            #line default
            #line hidden
            
            #line 37 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectorFilters sfClearfix");
            
            #line default
            #line hidden
            
            #line 38 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            // GetGlobalResourceObject looks up the key NarrowByTyping in the Labels global
            // resources for the current UI culture. If the key is missing it yields null, and
            // Convert.ToString turns that null into an empty string, so the label becomes blank
            // instead of throwing. The Loading, Done, or and Cancel texts below use the same
            // lookup.
            @__ctrl.BinderBoxLabelText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(797)), ((System.Int32)(182)), false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with class sfSelectorShortWrapper as literal markup. The matching closing
        /// tag is the separate literal from __BuildControl__control14, and __BuildControlTree adds
        /// sitesGrid between the two. The table renders inside this wrapper only while those three
        /// are added in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<div class=\"sfSelectorShortWrapper\">\r\n    ");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(979)), ((System.Int32)(44)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First header cell, a th with class sfCheckBoxCol. It lines up with the td of the same
        /// class that the row template places around each checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line default
            #line hidden
            
            #line 49 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCheckBoxCol");
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1171)), ((System.Int32)(31)), false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second header cell, a bare th above the site-name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1220)), ((System.Int32)(9)), false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two header cells to the row's Cells collection, checkbox column first. Swapping
        /// these Add calls would swap the header columns while the template's row columns keep
        /// their order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            #line 48 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            
            #line default
            #line hidden
            
            #line 48 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.HtmlControls.HtmlTableCell param_0 =  __BuildControl__control12() ;
            __ctrl.Add(param_0);
            #line default
            #line hidden
            
            #line 51 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.HtmlControls.HtmlTableCell param_1 =  __BuildControl__control13() ;
            __ctrl.Add(param_1);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the single header row, fills its cells through __BuildControl__control11, then
        /// reports the row to tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            #line default
            #line hidden
            
            #line 47 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.HtmlControls.HtmlTableCellCollection tableRow_control_cellsArrayList = @__ctrl.Cells;
            this.__BuildControl__control11(tableRow_control_cellsArrayList);
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1149)), ((System.Int32)(99)), false);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the header row to the table's Rows collection; it is the only row this class
        /// creates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            
            #line 46 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            
            #line default
            #line hidden
            
            #line 46 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.HtmlControls.HtmlTableRow param_0 =  __BuildControl__control10() ;
            __ctrl.Add(param_0);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the site table with ID sitesGrid, stores it in the field, and fills Rows with
        /// the header. The client row template at the end of the control produces two td cells per
        /// site, matching these two header cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlsitesGrid() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.sitesGrid = @__ctrl;
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            // The ID lets the table be found by name inside this control, for example with
            // FindControl, in addition to the field.
            @__ctrl.ID = "sitesGrid";
            
            #line default
            #line hidden
            
            #line 46 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.HtmlControls.HtmlTableRowCollection sitesGrid_rowsArrayList = @__ctrl.Rows;
            this.__BuildControl__control9(sitesGrid_rowsArrayList);
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1023)), ((System.Int32)(257)), false);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfSelectorShortWrapper div opened by __BuildControl__control8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</div>\r\n");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1280)), ((System.Int32)(10)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before the image inside loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1371)), ((System.Int32)(6)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading image with the localized Loading text as its alternate text. No
        /// ImageUrl is set here. The only code in this class that pairs this control's ID with
        /// ImageUrl is the setter in __BuildControl__control3, so a new ID must be matched there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlloadingViewImage() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.loadingViewImage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "loadingViewImage";
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1377)), ((System.Int32)(107)), false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after the image inside loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1484)), ((System.Int32)(2)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a div that starts hidden through an inline display: none style and shares the
        /// sfButtonArea class with buttonAreaPanel. Its children are attached in order: whitespace,
        /// loadingViewImage, then a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingView() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.loadingView = @__ctrl;
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ID = "loadingView";
            
            #line default
            #line hidden
            
            #line 56 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 57 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea");
            
            #line default
            #line hidden
            
            #line 58 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control15();
            // AddParsedSubObject on an HTML container adds each control to its Controls
            // collection, so the children render in the order of these calls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 59 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            LanlaTia.Web.UI.SfImage __ctrl2 = this.__BuildControlloadingViewImage();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 60 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1290)), ((System.Int32)(202)), false);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between loadingView and buttonAreaPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1492)), ((System.Int32)(2)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed before lnkDone inside buttonAreaPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1571)), ((System.Int32)(6)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside lnkDone. __BuildControl__control20
        /// closes it, and doneLiteral is added between the two so the Done text sits inside the
        /// strong element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1679)), ((System.Int32)(38)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal for the localized Done text. Its ID and field let the text be
        /// replaced after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControldoneLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.doneLiteral = @__ctrl;
            
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ID = "doneLiteral";
            
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1717)), ((System.Int32)(83)), false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element and adds trailing whitespace, still inside lnkDone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1800)), ((System.Int32)(15)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Done link with classes sfLinkBtn and sfSave. Its content is built from three
        /// children in order: the opening strong tag, doneLiteral, and the closing tag. No server
        /// Click handler is attached in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkDone() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.lnkDone = @__ctrl;
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ID = "lnkDone";
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            // Returning false from the click script stops the browser from following the link's
            // postback href. Clicking Done therefore never posts the form back to the server.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 62 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control19();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.WebControls.Literal __ctrl2 = this.__BuildControldoneLiteral();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 64 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1577)), ((System.Int32)(255)), false);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between lnkDone and literalOr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1832)), ((System.Int32)(6)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal that holds the localized "or" shown between the two links, with an
        /// ID and field so it can be changed or hidden later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlliteralOr() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.literalOr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1838)), ((System.Int32)(79)), false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between literalOr and lnkCancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1917)), ((System.Int32)(6)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel text Literal. Unlike doneLiteral, it gets no ID and no field, so its
        /// text is reachable only through lnkCancel's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control23() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 66 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(2019)), ((System.Int32)(68)), false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel link with class sfCancel and the same return-false click script as
        /// lnkDone, so it does not post back either. Its only child is the unnamed Cancel literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkCancel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            #line default
            #line hidden
            
            #line 66 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.lnkCancel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 66 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 66 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            
            #line 66 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 66 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 67 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.WebControls.Literal __ctrl1 = this.__BuildControl__control23();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1923)), ((System.Int32)(181)), false);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after lnkCancel inside buttonAreaPanel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(2104)), ((System.Int32)(2)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button div with classes sfButtonArea and sfSelectorBtns and attaches seven
        /// children in order: whitespace, lnkDone, whitespace, literalOr, whitespace, lnkCancel,
        /// line break. The rendered result reads "Done or Cancel" in the current culture, and
        /// reordering the Add calls reorders that text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbuttonAreaPanel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            
            #line 60 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            this.buttonAreaPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 60 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            @__ctrl.ID = "buttonAreaPanel";
            
            #line default
            #line hidden
            
            #line 61 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            
            #line default
            #line hidden
            
            #line 63 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control18();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 64 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.WebControls.LinkButton __ctrl2 = this.__BuildControllnkDone();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 65 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 66 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.WebControls.Literal __ctrl4 = this.__BuildControlliteralOr();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 67 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 68 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.WebControls.LinkButton __ctrl6 = this.__BuildControllnkCancel();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 69 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(1494)), ((System.Int32)(618)), false);
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal holding the two script blocks that end the control's markup. The first uses
        /// jQuery to add the sfSelectorDialog class to the page body as soon as the script runs.
        /// The second has type text/x-kendo-template, so the browser does not execute it; it is a
        /// Kendo template with ID sitesGridRowTemplate that produces one table row per site from
        /// SiteId, SiteName and IsShared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            // Template example: for a site with IsShared true the checkbox gets checked="checked",
            // and with IsShared false the expression yields an empty string, so the box starts
            // unchecked. The label's for attribute uses the same _siteCheckboxId(SiteId) value as
            // the checkbox id, so clicking a site name toggles its box.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\")" +
                    ";\r\n\r\n    Sys.Application.add_load(function () {\r\n        \r\n    });\r\n</script>\r\n\r" +
                    "\n<script type=\"text/x-kendo-template\" id=\"sitesGridRowTemplate\">\r\n    <tr id=\"#=" +
                    " this._siteRowId(SiteId) #\">\r\n        <td class=\"sfCheckBoxCol\">\r\n            <inp" +
                    "ut type=\"checkbox\" id=\"#= this._siteCheckboxId(SiteId) #\" #= IsShared ? \'checked=" +
                    "\"checked\"\' : \'\' # />\r\n        </td>\r\n        <td>\r\n            <label for=\"#= t" +
                    "his._siteCheckboxId(SiteId) #\" class=\"sfItemTitle\">#= SiteName #</label>\r\n        " +
                    "</td>\r\n    </tr>\r\n</script>\r\n");
            #line default
            #line hidden
            __PageInspector_SetTraceData(@__ctrl, ((System.Int32)(2112)), ((System.Int32)(592)), true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches the fourteen top-level children to the control passed in, in render order:
        /// resourcesLinks, the title, the message area, the search box, the wrapper-opening
        /// literal, sitesGrid, the wrapper-closing literal, loadingView, buttonAreaPanel and the
        /// script literal, with whitespace literals between some of them. Each builder is called
        /// just before its result is added, so every field is set by the time this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_multisite_shareitemdialog_ascx __ctrl) {
            
            #line 20 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            
            #line default
            #line hidden
            
            #line 20 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildControlresourcesLinks();
            // The parser interface is obtained once and reused for every child; each
            // AddParsedSubObject call appends to this control's Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 24 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 26 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            LanlaTia.Web.UI.LanverelLabel __ctrl3 = this.__BuildControllblTitle();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 28 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 29 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            LanlaTia.Web.UI.Message __ctrl5 = this.__BuildControlmessageControl();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 33 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 35 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            LanlaTia.Web.UI.BackendSearchBox __ctrl7 = this.__BuildControlsearchBox();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 40 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 45 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            // sitesGrid must come after the literal that opens the wrapper div and before the one
            // that closes it, or the table would render outside that div.
            System.Web.UI.HtmlControls.HtmlTable __ctrl9 = this.__BuildControlsitesGrid();
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 70 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 55 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            // loadingView is added after the wrapper is closed, so the loading indicator renders
            // below the site list and above the buttons.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControlloadingView();
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 71 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 60 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13 = this.__BuildControlbuttonAreaPanel();
            __parser.AddParsedSubObject(__ctrl13);
            
            #line default
            #line hidden
            
            #line 89 "LanlaTia.Resources.Templates.Backend.Multisite.ShareItemDialog.ascx"
            
            // The script literal is added last, so its scripts follow all the markup they refer
            // to, including sitesGrid.
            System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl14);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Entry point for building the tree: the base implementation runs first, then
        /// __BuildControlTree creates and attaches every child. The framework calls this while
        /// setting the control up, before lifecycle events such as Init. Handlers attached to this
        /// control can therefore rely on the protected fields being non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
