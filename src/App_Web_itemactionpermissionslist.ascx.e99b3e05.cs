/*
 * Builds the server-side control tree of a permissions list user control. It holds a set of
 * resource links, a modal selection window, a provider combo box, two inheritance message panels,
 * a "who can" title, a loading indicator and a permission-set list that a collection binder fills
 * from a web service. FrameworkInitialize runs the base initialization and then
 * __BuildControlTree, which calls one builder per top-level element and appends each result to
 * this control in order. Container builders do the same for their own children. Each builder
 * creates its control, stores it in the matching protected field when one exists, sets its
 * properties, reports it to an optional tracing helper and returns it. Output follows the order of
 * the AddParsedSubObject calls, and several literal chunks open an HTML tag that a later chunk
 * closes, so reordering calls changes or unbalances the emitted markup.
 */
namespace ASP {
    using System;
    
    
    /// <summary>
    ///ASP.templates_lanlatia_resources_templates_backend_security_permissions_itemactionpermissionslist_ascx class.
    ///</summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_security_permissions_itemactionpermissionslist_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks. Each of the 23 protected control fields here is
        /// assigned only inside its builder, so all of them are null until FrameworkInitialize has
        /// run, and code that reads them earlier (for example from a constructor) gets null.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Modal window configured in __BuildControlusersSelection; it is a direct child of this
        /// control, not of any panel, so it renders outside the "sfTwoColsSecond" div that follows
        /// it.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow usersSelection;
        
        /// <summary>
        /// Rendered as an empty h1 element; nothing in this class sets its content, so the heading
        /// stays empty unless other code fills it after the tree is built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblPermissionTitle;
        
        /// <summary>
        /// Label whose AssociatedControlID is "lstProviders", tying it to the combo box below by ID
        /// string rather than by reference.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lstProvidersLbl;
        
        /// <summary>
        /// Combo box whose ID must stay "lstProviders" for lstProvidersLbl's AssociatedControlID to
        /// find it.
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox lstProviders;
        
        /// <summary>
        /// Panel wrapping the provider label and combo box; it renders as a div with the
        /// "sfMBottom20" class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlProviderSelection;
        
        protected global::System.Web.UI.WebControls.Literal lThisItemInheritsPermissionsFromItsParent;
        
        protected global::System.Web.UI.WebControls.Literal lBreakInheritance;
        
        /// <summary>
        /// Link button whose client click returns false, so clicking it in the browser does not
        /// post the page back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnOverrideInheritedPermissions;
        
        protected global::System.Web.UI.WebControls.Literal lInOrderToSetDiferentPermissionsThanParentOnes;
        
        /// <summary>
        /// Panel for the state in which the item takes its permissions from its parent; built
        /// alongside pnlInheritanceBroken, and nothing in this class hides either panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlInheritsPermissions;
        
        protected global::System.Web.UI.WebControls.Literal lThisItemHasPermissionsDifferentFromItsParent;
        
        /// <summary>
        /// Holds the localized text shown inside btnInheritPermissions.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button that, like btnOverrideInheritedPermissions, cancels its own postback on the
        /// client.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnInheritPermissions;
        
        protected global::System.Web.UI.WebControls.Panel pnlInheritanceBroken;
        
        protected global::System.Web.UI.WebControls.Literal lWhoCan;
        
        /// <summary>
        /// Image whose ImageUrl is not set in its own builder; the EmbeddedResourcePropertySetter
        /// in resourcesLinks names this control's ID and its ImageUrl property.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage;
        
        /// <summary>
        /// Div holding loadingImage; it starts with an inline display:block style, so the loading
        /// indicator is visible when the page first renders.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingProgressPanel;
        
        /// <summary>
        /// Per-item template container handed to permissionSetsBinder through its Containers
        /// collection rather than added to the control tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Binder that targets permissionSetsList by ID and takes its data from the Permissions.svc
        /// service URL; it does not bind on load.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder permissionSetsBinder;
        
        /// <summary>
        /// Unordered list that permissionSetsBinder names as its target; its ID must stay
        /// "permissionSetsList" for that link to hold.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl permissionSetsList;
        
        protected global::Telerik.Web.UI.RadToolTip actionDescriptionToolTip;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainPermissionsPanel;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The
        /// constructor sets it to true on the first instance and nothing resets it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type is initialized; it is null when the tracing helper type
        /// cannot be loaded, and every trace call then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_itemactionpermissionslist_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_security_permissions_itemactionpermissionslist_ascx() {
            // The two constants are joined into one app-relative path to the .ascx template; the
            // "~/" prefix makes it relative to the application root.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Security.Permissions." +
                "ItemActionPermissionsList.ascx";
            // The check-then-set runs without a lock, but both racing constructors can only write
            // the same value true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_itemactionpermissionslist_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_itemactionpermissionslist_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Exposes the request's profile as DefaultProfile; the cast throws InvalidCastException if
        /// Context.Profile holds a profile of any other type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name (such as
        /// Page_Load), so a handler only runs if it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request, read from Context
        /// each time.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Unlike the four entries after it, this one sets no Name and instead requests the jQuery
        /// library through the JavaScriptLibrary property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // Names a stylesheet by a relative path; this and the next three builders differ only
            // in the file named (Window, Tabstrip, Ajax and Tooltip).
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tooltip.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only non-ResourceFile-built entry in the link list: a setter that points at
        /// an embedded image resource and names the control and property it applies to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control8() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            // Dotted name of an embedded resource; the setter targets the control whose ID is
            // given in ControlID, so renaming loadingImage's ID would leave this setter pointing
            // at nothing.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingData.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingImage";
            // The named property must exist on loadingImage; here it is ImageUrl, which is why
            // loadingImage's own builder leaves that property unset.
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection with six entries in a fixed order: the jQuery entry,
        /// the four stylesheets, then the image setter. Because the collection is typed
        /// Collection&lt;ResourceFile&gt;, the Add of the setter compiles only if
        /// EmbeddedResourcePropertySetter converts to ResourceFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before Links is filled, so it already refers to this control
            // while its link entries are being built.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection, so the six entries go straight into
            // resourcesLinks instead of into a separate list.
            this.@__BuildControl__control2(@__ctrl.Links);
            global::System.Object @__parser = @__ctrl;
            // Trace payload: the control itself, null, two integer values and a flag. Every
            // builder passes values of this shape; the LiteralControl builders pass true as the
            // last element and all others pass false.
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    342,
                    602,
                    false};
            // Called after the control is fully configured, so the tracing helper sees its final
            // property values; when the helper is absent the call returns at once.
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type, returning null when the
        /// type is not available so that callers can test for null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_LoadHelper(string @helperName) {
            {
                // With throwOnError false, Type.GetType returns null instead of throwing when the
                // assembly or type cannot be found; the second false makes the name match
                // case-sensitive.
                global::System.Type @type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                        "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                        "KeyToken=b03f5f7f11d50a3a", false, false);
                if ((@type != null)) {
                    // GetMethod returns null if no public method has that name, which SetTraceData
                    // treats the same as a missing type.
                    return @type.GetMethod(@helperName);
                }
                return null;
            }
        }
        
        /// <summary>
        /// Forwards one trace payload to the cached helper method; with no helper loaded it does
        /// nothing, so tracing never affects how the tree is built.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] @parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_itemactionpermissionslist_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                // Invoked with a null target because the helper method is expected to be static;
                // the array is passed as the method's argument list.
                global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_itemactionpermissionslist_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, @parameters);
            }
        }
        
        /// <summary>
        /// Literal chunk rendered verbatim, so the HTML comment it contains reaches the browser as
        /// part of the page source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    944,
                    222,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = @"

<!-- 
Layout for the Item Action Permissions List control
This control displays a list of actions (e.g. View, Create, Modify, Delete) related to a specific item (e.g. blog post) 
or an item type (e.g. blogs).
-->
";
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the modal selection window; it starts hidden, with no initial behaviors, and
        /// can only be closed by the user.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlusersSelection() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.usersSelection = @__ctrl;
            // Applied before any explicit property is set, so the assignments that follow override
            // whatever the page's stylesheet theme supplied for this control.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "usersSelection";
            @__ctrl.Skin = "Default";
            // Unit.Parse("250px") yields a Unit of value 250 and type Pixel; the width below
            // parses the same way to 395 pixels.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("250px");
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("395px");
            // Close is the only window behavior enabled, so the window offers no move, resize,
            // minimize or maximize action.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.None;
            // The two auto-size flags are combined with a bitwise OR so that the window can size
            // itself in both directions.
            @__ctrl.AutoSizeBehaviors = Telerik.Web.UI.WindowAutoSizeBehaviors.Width | Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            // Modal keeps the rest of the page inert while the window is open;
            // ShowContentDuringLoad false hides the window's content until it has loaded.
            @__ctrl.Modal = true;
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // With DestroyOnClose false, closing the window hides it rather than removing it, so
            // it can be reopened.
            @__ctrl.DestroyOnClose = false;
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    1166,
                    347,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the "sfTwoColsSecond" div that wraps every remaining element; the matching
        /// "&lt;/div&gt;" is the text of __BuildControl__control39, the last child added in
        /// __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    1513,
                    158,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = @"

<div class=""sfTwoColsSecond"">
    <!-- Permission Title: The title for the listed permissions. E.g. ""Blog Permissions"", ""News Permissions"" etc. -->
    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a generic element whose tag is fixed to h1 by the constructor argument; it is
        /// given an ID but no content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblPermissionTitle() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.lblPermissionTitle = @__ctrl;
            @__ctrl.ID = "lblPermissionTitle";
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    1671,
                    48,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal; it keeps the rendered layout in step with the template but
        /// carries no content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    1719,
                    8,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of pnlProviderSelection; the panel's five children render in the order they
        /// are added below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    1802,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the provider combo box, with its text read from the SecurityResources global
        /// resources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllstProvidersLbl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lstProvidersLbl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lstProvidersLbl";
            // Refers to the combo box by its ID string; a Label whose AssociatedControlID names no
            // findable control fails at render time, so both IDs must change together.
            @__ctrl.AssociatedControlID = "lstProviders";
            @__ctrl.CssClass = "sfTxtLbl";
            // GetGlobalResourceObject looks the key up for the current UI culture; if it yields
            // null, Convert.ToString turns that into an empty string instead of throwing.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "ModuleProviderLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    1812,
                    167,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    1979,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Provider combo box; no items are added here, so its contents come from elsewhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox @__BuildControllstProviders() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.lstProviders = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lstProviders";
            @__ctrl.Skin = "Default";
            // Setting both animation types to None makes the drop-down open and close instantly.
            @__ctrl.CollapseAnimation.Type = Telerik.Web.UI.AnimationType.None;
            @__ctrl.ExpandAnimation.Type = Telerik.Web.UI.AnimationType.None;
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    1989,
                    129,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2118,
                    6,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the provider selection panel and its five children: whitespace, the label,
        /// whitespace, the combo box and a closing indent literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlProviderSelection() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlProviderSelection = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlProviderSelection";
            @__ctrl.CssClass = "sfMBottom20";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            // The panel is viewed through IParserAccessor once, and that reference is reused for
            // each AddParsedSubObject call below.
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllstProvidersLbl();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadComboBox @__ctrl4;
            @__ctrl4 = this.@__BuildControllstProviders();
            @__parser1.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__parser1.AddParsedSubObject(@__ctrl5);
            // The panel is reported to the tracing helper only after its children, so each child's
            // trace entry comes before its parent's.
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    1727,
                    409,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2136,
                    8,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a p element that __BuildControl__control17 closes, with the inherit message
        /// literal between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2237,
                    13,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n        <p>";
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized message for the inheriting state, placed inside the p element opened by the
        /// preceding literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllThisItemInheritsPermissionsFromItsParent() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lThisItemInheritsPermissionsFromItsParent = @__ctrl;
            @__ctrl.ID = "lThisItemInheritsPermissionsFromItsParent";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "ThisItemInheritsPermissionsFromItsParent"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2250,
                    161,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the message paragraph and opens the "btnOverrideInheritedPermissionsWrapper"
        /// paragraph; that paragraph stays open across the link button and the span until
        /// __BuildControl__control21 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2411,
                    75,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            // This id is written as plain HTML text, so it reaches the browser unchanged, unlike
            // server control IDs.
            @__ctrl.Text = "</p>\r\n        <p id=\"btnOverrideInheritedPermissionsWrapper\">\r\n            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of btnOverrideInheritedPermissions: opens a strong element that
        /// __BuildControl__control19 closes, with the button text between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2605,
                    46,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">";
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized button text read from the SecurityResources global resources; it sits inside
        /// the strong element as the link's middle child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllBreakInheritance() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lBreakInheritance = @__ctrl;
            @__ctrl.ID = "lBreakInheritance";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "BreakInheritance"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2651,
                    113,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control18, so the three children of
        /// the link button render balanced markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2764,
                    23,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "</strong>\r\n            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the override link button from three children: the strong opener, the localized
        /// text and the strong closer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnOverrideInheritedPermissions() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnOverrideInheritedPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnOverrideInheritedPermissions";
            // Returning false from the client click handler cancels the default postback.
            @__ctrl.OnClientClick = "return false;";
            // Set after ApplyStyleSheetSkin, so this CssClass wins over any skin value for the
            // same property.
            @__ctrl.CssClass = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllBreakInheritance();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2486,
                    318,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a span with three CSS classes; the localized hint that follows goes inside it, and
        /// __BuildControl__control21 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2804,
                    82,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n            <span class=\"sfActionInMsg sfSmallerTxt sfMLeft5\">\r\n                ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized hint shown in the span next to the override button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllInOrderToSetDiferentPermissionsThanParentOnes() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lInOrderToSetDiferentPermissionsThanParentOnes = @__ctrl;
            @__ctrl.ID = "lInOrderToSetDiferentPermissionsThanParentOnes";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "InOrderToSetDiferentPermissionsThanParentOnes"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2886,
                    171,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and then the wrapper paragraph, in that order, which keeps the nesting
        /// opened by the two earlier literals valid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3057,
                    41,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = @"
            </span>
        </p>
    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inheriting-state panel and its seven children, alternating literal HTML
        /// chunks with the message literal, the override link button and the hint literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlInheritsPermissions() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlInheritsPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlInheritsPermissions";
            // Three space-separated classes; the panel renders them in one class attribute on its
            // div.
            @__ctrl.CssClass = "sfNeutral sfW660 sfMTopNone";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllThisItemInheritsPermissionsFromItsParent();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnOverrideInheritedPermissions();
            @__parser1.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control20();
            @__parser1.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControllInOrderToSetDiferentPermissionsThanParentOnes();
            @__parser1.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control21();
            @__parser1.AddParsedSubObject(@__ctrl7);
            // Reported after all seven children, so the trace lists the nested literals and the
            // link button before this panel.
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    2144,
                    966,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two inheritance panels at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3110,
                    6,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of pnlInheritanceBroken; the panel's five children mirror the structure of
        /// the inheriting panel but without a hint span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3189,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized message for the state in which the item's permissions differ from its
        /// parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllThisItemHasPermissionsDifferentFromItsParent() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lThisItemHasPermissionsDifferentFromItsParent = @__ctrl;
            @__ctrl.ID = "lThisItemHasPermissionsDifferentFromItsParent";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "ThisItemHasPermissionsDifferentFromItsParent"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3199,
                    169,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the "btnInheritPermissionsWrapper" paragraph, which __BuildControl__control27
        /// closes after the inherit link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3368,
                    83,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            // The two string pieces are concatenated into one text value ending in indentation.
            @__ctrl.Text = "\r\n        <p class=\"sfActionInMsg\" id=\"btnInheritPermissionsWrapper\">\r\n          " +
                "  ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside btnInheritPermissions; __BuildControl__control26 closes
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3560,
                    46,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n                <strong class=\"sfLinkBtnIn\">";
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the inherit button's localized text; unlike the other literals, its ID does not
        /// follow the resource key name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "InheritPermissionsFromItsParent"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3606,
                    119,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3725,
                    23,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "</strong>\r\n            ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inherit link button with the same three-part structure and the same
        /// postback-cancelling client click as the override button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbtnInheritPermissions() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.btnInheritPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnInheritPermissions";
            // Same as the override button: the click handler returns false, so the browser does
            // not post back.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3451,
                    314,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the wrapper paragraph opened by __BuildControl__control24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3765,
                    20,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n        </p>\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the broken-inheritance panel: whitespace, the message literal, the wrapper
        /// opener, the inherit link button and the wrapper closer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlInheritanceBroken() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlInheritanceBroken = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlInheritanceBroken";
            // Uses only "sfNeutral", without the width and margin classes given to
            // pnlInheritsPermissions.
            @__ctrl.CssClass = "sfNeutral";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllThisItemHasPermissionsDifferentFromItsParent();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnInheritPermissions();
            @__parser1.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control27();
            @__parser1.AddParsedSubObject(@__ctrl5);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3116,
                    681,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the "sfWhoCanTitle" paragraph; __BuildControl__control29 closes it after the
        /// lWhoCan literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3797,
                    35,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "    \r\n    <p class=\"sfWhoCanTitle\">";
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized caption for the permission list, read from SecurityResources with the key
        /// "WhoCanDots".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllWhoCan() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lWhoCan = @__ctrl;
            @__ctrl.ID = "lWhoCan";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("SecurityResources", "WhoCanDots"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3832,
                    97,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "who can" paragraph and adds spacing before the loading panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3929,
                    12,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "</p>\r\n\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// First of the three children of loadingProgressPanel, surrounding the loading image with
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    4034,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image; its alternate text comes from the "Searching" key of the
        /// Labels resources, while its ImageUrl is left to the setter in resourcesLinks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage";
            // Reads a different resource class ("Labels") from the SecurityResources used by every
            // other text in this control.
            @__ctrl.AlternateText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Searching"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    4044,
                    105,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    4149,
                    6,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading indicator div holding the image; its style and class are written as
        /// raw attributes because HtmlGenericControl has no dedicated properties for them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingProgressPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingProgressPanel = @__ctrl;
            @__ctrl.ID = "loadingProgressPanel";
            // Each Attributes.Add call renders as one attribute on the div; the inline
            // display:block shows the indicator on first render.
            @__ctrl.Attributes.Add("style", "display:block;");
            @__ctrl.Attributes.Add("class", "sfSearchLoading");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control30();
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.@__BuildControlloadingImage();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control31();
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    3941,
                    220,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the loading panel and the main permissions panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    4161,
                    8,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n\r\n    ";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    4245,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the per-item template container for the binder; it is reached only through the
        /// binder's Containers collection, not through the control tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            // RenderContainer false, together with the Ul holder tag and Li container tag,
            // describes how items are wrapped; the template below already starts with its own li
            // element.
            @__ctrl.RenderContainer = false;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            // Per-item HTML template; tokens in double braces, such as {{PermissionSetName}} and
            // {{ActionTitle}}, are placeholders, and the element IDs inside (ulAllowed, ulDenied,
            // lnkChange and others) repeat for every item rendered from it.
            @__ctrl.Markup = @"
                    <li>
                        <h2 id=""permissionSetNameTitle"">{{PermissionSetName}}</h2>
                        <h3>{{ActionTitle}} <span id=""actionDecriptionLink"" class=""sfTooltip"">(?)</span></h3>
						
						<input id=""hiddenActionDescription"" type=""hidden"" sys:value=""{{ActionDescription}}"" />
                        
                        <ul id=""ulAllowed"">
                        </ul>
                        <div class=""sfPermissionDenied"">
                            <h4 id=""lblDeniedUsers""><!-- ""Denied Users:"" --></h4>
                            <ul id=""ulDenied"">
                            </ul>
                        </div>
                        <p class=""sfChangeWrapper"">
                            <strong id=""btnChange"" class=""sfLinkBtn sfChange"">
                                <a id=""lnkChange"" class=""sfLinkBtnIn""><!-- ""Change"" --></a>
                            </strong>
                        </p>
                    </li>
                ";
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    4529,
                    1274,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single BinderContainer to the binder's Containers collection, so the binder has
        /// exactly one item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control34(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the collection binder that links the permissionSetsList element to the
        /// permissions service and owns the item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlpermissionSetsBinder() {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.permissionSetsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "permissionSetsBinder";
            // Names its target by ID string; permissionSetsList is built after this binder in the
            // same panel, so the link is resolved by name rather than by construction order.
            @__ctrl.TargetId = "permissionSetsList";
            // App-relative URL; the leading "~/" resolves against the application root, so the
            // service path stays valid wherever the application is mounted.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Security/Permissions.svc";
            // With BindOnLoad false, nothing binds automatically when the page loads.
            @__ctrl.BindOnLoad = false;
            // Passes the binder's own Containers collection so the template is registered directly
            // on it.
            this.@__BuildControl__control34(@__ctrl.Containers);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    4255,
                    1624,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the binder and the target list inside the main panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    5879,
                    27,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = @"
               
        ";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    5949,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n        ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the empty target list as a ul element; its only child is a whitespace literal, so
        /// it contains no items until it is bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpermissionSetsList() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.permissionSetsList = @__ctrl;
            @__ctrl.ID = "permissionSetsList";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    5906,
                    58,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace, including tab characters, between the list and the tooltip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    5964,
                    8,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n\t\t\r\n\t\t";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the action description tooltip, which opens on click and stays open until closed
        /// by hand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadToolTip @__BuildControlactionDescriptionToolTip() {
            global::Telerik.Web.UI.RadToolTip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadToolTip();
            this.actionDescriptionToolTip = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "actionDescriptionToolTip";
            // OnClick together with ManualClose means a click opens the tooltip and moving the
            // pointer away does not close it.
            @__ctrl.ShowEvent = Telerik.Web.UI.ToolTipShowEvent.OnClick;
            @__ctrl.ManualClose = true;
            // BottomLeft placement relative to an element positions the tooltip against the
            // element it is attached to rather than the mouse or the browser window.
            @__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomLeft;
            @__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;
            @__ctrl.Skin = "Default";
            // Parses to a fixed width of 200 pixels, in the same way as the window sizes above.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("200px");
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    5972,
                    271,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    6243,
                    16,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n        \r\n    ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main permissions div and its seven children: the binder, the target list and
        /// the tooltip, each separated by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmainPermissionsPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainPermissionsPanel = @__ctrl;
            @__ctrl.ID = "mainPermissionsPanel";
            // Writes the class as a raw attribute, since HtmlGenericControl has no CssClass
            // property.
            @__ctrl.Attributes.Add("class", "sfItemPermissionsList");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            global::System.Web.UI.IParserAccessor @__parser1 = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl2;
            // The binder is added before its target list, so it precedes the list in the control
            // collection.
            @__ctrl2 = this.@__BuildControlpermissionSetsBinder();
            @__parser1.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__parser1.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlpermissionSetsList();
            @__parser1.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control37();
            @__parser1.AddParsedSubObject(@__ctrl5);
            global::Telerik.Web.UI.RadToolTip @__ctrl6;
            @__ctrl6 = this.@__BuildControlactionDescriptionToolTip();
            @__parser1.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control38();
            @__parser1.AddParsedSubObject(@__ctrl7);
            // Reported last among its subtree, after the binder, the list, the tooltip and every
            // literal inside it.
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    4169,
                    2096,
                    false};
            this.@__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "sfTwoColsSecond" div opened by __BuildControl__control10; it must remain the
        /// last child for the layout markup to stay balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            global::System.Object @__parser = @__ctrl;
            global::System.Object[] @__parameters = new System.Object[] {
                    @__parser,
                    null,
                    6265,
                    10,
                    true};
            this.@__PageInspector_SetTraceData(@__parameters);
            @__ctrl.Text = "\r\n</div>\r\n";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the 18 top-level children to this control in a fixed order, from the resource
        /// links to the closing div. Each builder fully builds its own subtree before returning, so
        /// the tree is complete when this method ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_security_permissions_itemactionpermissionslist_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control is cast to IParserAccessor once, and that reference is used for all 18
            // additions.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The window is added after the HTML comment literal and before the div opener, so it
            // renders outside the two-column wrapper.
            global::Telerik.Web.UI.RadWindow @__ctrl3;
            @__ctrl3 = this.@__BuildControlusersSelection();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControllblPermissionTitle();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.@__BuildControlpnlProviderSelection();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            // The two inheritance panels are added one after the other; both are always present in
            // the tree built here.
            global::System.Web.UI.WebControls.Panel @__ctrl9;
            @__ctrl9 = this.@__BuildControlpnlInheritsPermissions();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Panel @__ctrl11;
            @__ctrl11 = this.@__BuildControlpnlInheritanceBroken();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControllWhoCan();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.@__BuildControlloadingProgressPanel();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl16);
            // The main permissions panel comes after the loading panel, so the loading indicator
            // renders above the permission list.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl17;
            @__ctrl17 = this.@__BuildControlmainPermissionsPanel();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl18);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree, so the child controls and
        /// fields exist before any later page lifecycle stage reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
