/*
 * Builds the control tree of a module-editor dialog: two field grids, one for custom fields and
 * one for default fields, sit between a top and a bottom save/cancel command bar, followed by a
 * fixed FAQ block, a hidden loading image and a client script. FrameworkInitialize is the entry
 * point. It hands this instance to __BuildControlTree, which calls one builder per piece of markup
 * and appends each result as a child in render order. The static HTML is split across
 * LiteralControl builders, so it only nests correctly while that order is kept. Builders for named
 * controls also store the new control in the matching protected field, and most builders pass
 * their control to an optional tracing helper. That helper is resolved once by reflection and
 * skipped when it cannot be found. The client script depends on element ids and CSS classes
 * emitted here, such as dialogTitle, backButton, sfDefaultFieldsForm and sfExpandableForm.
 */
namespace ASP {
    using System;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Authentication;
    using System.Security.Authentication.ExtendedProtection;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia;
    using LanlaTia.Configuration;
    using LanlaTia.Data;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Security;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using Telerik.Web.UI;
    
    
    /// <summary>
    /// User control for the module editor dialog. Every protected control field below stays null
    /// until FrameworkInitialize has run __BuildControlTree, because that is the only place these
    /// fields are assigned.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_moduleeditor_moduleeditordialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds three stylesheet entries and one image property setter. The field is set in
        /// __BuildControlresourcesLinks before its Links collection is filled.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Text inside the h1 that __BuildControl__control7 opens. On the client, createDialog can
        /// replace that h1's whole inner HTML through #dialogTitle, which discards this text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal customFieldsLiteral;
        
        /// <summary>
        /// Message area placed right after the dialog heading. Its builder applies the theme skin
        /// before setting its own properties.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        /// <summary>
        /// Top command bar. Its save, 'or' and go-back items are separate instances from the bottom
        /// bar's items, even though their settings match.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// Heading text of the custom-fields section. It uses the same resource key as
        /// customFieldsLiteral.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal customFieldsGridTitle;
        
        /// <summary>
        /// Grid listing custom fields. It differs from defaultFieldsGrid only in service path,
        /// FieldType and CssClass.
        /// </summary>
        protected global::LanlaTia.ModuleEditor.Web.UI.FieldsGrid customFieldsGrid;
        
        /// <summary>
        /// Label text nested inside defaultFieldsExpander, so it renders as the content of that
        /// anchor inside the section's h2.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lblDefaultFields;
        
        /// <summary>
        /// Anchor in the default-fields heading that wraps lblDefaultFields.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor defaultFieldsExpander;
        
        /// <summary>
        /// Note text of the default-fields section, rendered inside the p element opened by
        /// __BuildControl__control25.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Grid listing default fields. Its CssClass is the hook the client script uses to collapse
        /// this section.
        /// </summary>
        protected global::LanlaTia.ModuleEditor.Web.UI.FieldsGrid defaultFieldsGrid;
        
        /// <summary>
        /// Server-side div enclosing the whole default-fields section. Its children are appended in
        /// its own builder, not in __BuildControlTree.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl defaultFieldsWrapper;
        
        /// <summary>
        /// Bottom command bar. It has the same three items as the top bar but a different ID and
        /// wrapper class.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar bottomCommandBar;
        
        /// <summary>
        /// Loading image. Its ImageUrl is not set in its builder; the property setter in
        /// resourcesLinks names this control's ID and that property.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage;
        
        /// <summary>
        /// Hidden div holding loadingImage. It is appended after the FAQ text and so sits outside
        /// the fieldset.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. Only the
        /// constructor sets it.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_moduleeditor_moduleeditordialog_ascx() {
            // Records this control's markup path relative to the application root. The two string
            // literals join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleEditor.ModuleEditorDia" +
                "log.ascx";
            // Only the first construction finds the flag false and sets it; later instances skip
            // the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_moduleeditordialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_moduleeditor_moduleeditordialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException when
        /// Context.Profile holds another profile type, and reading it needs a current HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of page events. A method named Page_Load on
        /// this control is therefore not hooked up automatically, and handlers must be attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It is read from Context on
        /// every access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first stylesheet entry for resourcesLinks. It is a collection item rather
        /// than a child control, so no trace call is made for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry. It is added right after Ajax.css by __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, added before the image property setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an entry that sets a property of another control from an embedded resource.
        /// ControlID and ControlPropertyName name loadingImage and its ImageUrl. The ID string here
        /// must stay equal to the ID given in __BuildControlloadingImage, which leaves ImageUrl
        /// unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control6() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            @__ctrl.ControlID = "loadingImage";
            
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBt" +
                "ns.gif";
            
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection passed in by __BuildControlresourcesLinks in the order
        /// Ajax.css, MaxWindow.css, Tabstrip.css, then the image setter. The setter is accepted by
        /// a Collection&lt;ResourceFile&gt;, so EmbeddedResourcePropertySetter derives from
        /// ResourceFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
global::LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);

global::LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);

global::LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);

global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the first child of the tree, ahead of all visible markup. The field is assigned
        /// before the links are added, so it already refers to this instance while
        /// __BuildControl__control2 runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            
            @__ctrl.ID = "resourcesLinks";
            
            // Links is filled in place; this builder never replaces the collection object itself.
            this.@__BuildControl__control2(@__ctrl.Links);
     // This builder tests __PageInspector_SetTraceDataMethod directly instead of calling
     // __PageInspector_SetTraceData. Both paths invoke the helper only when the method was found.
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    261,
                    501,
            false};
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, ((object[])(__diagnosticsParameters)));
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by the assembly-qualified name below and returns its public
        /// method with the given name, or null. Type.GetType gets throwOnError false, so an absent
        /// assembly or type yields null instead of an exception, and GetMethod returns null when no
        /// public method has that name. Because ignoreCase is false, names must match exactly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once, when the class's static fields are initialized, and shared by all
        /// instances. When it is null, each builder still allocates its parameter array but makes
        /// no call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Invokes the helper as a static method, with a null target and the array as its argument
        /// list. When the helper is present, any exception it throws surfaces wrapped in a
        /// TargetInvocationException from MethodInfo.Invoke.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((templates_lanlatia_resources_templates_backend_moduleeditor_moduleeditordialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                templates_lanlatia_resources_templates_backend_moduleeditor_moduleeditordialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the fieldset around the dialog body, emits the back link that calls
        /// dialogBase.close() and leaves the dialogTitle h1 open. customFieldsLiteral fills the
        /// heading and __BuildControl__control8 closes it. createDialog looks up the ids backButton
        /// and dialogTitle, so they must not change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n  <a id=\"backButton\" href=\"javascript:dialogBase.c" +
                "lose();\" class=\"sfBack\"></a>\r\n  <h1 id=\"dialogTitle\">\r\n    ";
            
     // The trace helper receives the control, a null and three fixed values. In this class the
     // last value is true in every plain-text builder and false in every server-control builder.
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    762,
                    147,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves the heading from the ModuleEditorResources global resource at build time, using
        /// CurrentCulture. Convert.ToString turns a null lookup result into an empty string rather
        /// than throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcustomFieldsLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.customFieldsLiteral = @__ctrl;
            
            @__ctrl.ID = "customFieldsLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "CustomFields"), global::System.Globalization.CultureInfo.CurrentCulture);
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    909,
                    127,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 opened in __BuildControl__control7 and indents the message control that
        /// follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n  </h1>\r\n\r\n  ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1036,
                    15,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before any property is set. The theme's values are applied
        /// first, and the ID, FadeDuration and CssClass assigned below override any the theme
        /// supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "messageControl";
            
            @__ctrl.FadeDuration = 3000;
            
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1051,
                    114,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the message control. It is one of two adjacent text children that
        /// precede the top command bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n  \r\n";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1165,
                    6,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace piece before the top command bar. It is a separate child from
        /// __BuildControl__control9, and removing either changes only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n  \r\n  ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1237,
                    8,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Save item of the top bar. CommandName 'save' is paired with SaveCommand, and the label
        /// comes from the Labels resource SaveChanges. As a collection item it gets no trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control12() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            @__ctrl.CommandName = "save";
            
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the 'or' label inside the template. TemplateControl points at this
        /// user control so that controls created later inside the template's container resolve
        /// against this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = "\r\n          ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1587,
                    12,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Label between the save and go-back items of the top bar. It is skinned first and then
        /// given the ID orLiteral and the Labels resource 'or'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "orLiteral";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1599,
                    77,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the 'or' label in the top bar's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = "\r\n        ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1676,
                    10,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of the top bar's literal item. CompiledTemplateBuilder calls this method
        /// each time the template is instantiated; each call creates new text, label and text
        /// controls and appends them, in that order, to the container passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Web.UI.Control @__ctrl) {
            
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            

System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            

System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Literal item of the top bar. Its content comes from __BuildControl__control14 through a
        /// compiled template rather than from controls built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control13() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control14));
            return @__ctrl;
        }
        
        /// <summary>
        /// Go-back item of the top bar. CommandName 'cancel' is paired with CancelCommand, and the
        /// label comes from the Labels resource GoBack.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control18() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            @__ctrl.CommandName = "cancel";
            
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "GoBack"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the top bar's Commands collection with save first, then the 'or' literal, then go
        /// back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            

global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl1);
            

global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl2);
            

global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the top bar, skinned before its properties are set, and wraps it in a div with
        /// class sfButtonAreaTop. Its item collection is filled in place by
        /// __BuildControl__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "commandBar";
            
            @__ctrl.WrapperTag = "div";
            
            @__ctrl.WrapperCssClass = "sfButtonAreaTop";
            
            this.@__BuildControl__control11(@__ctrl.Commands);
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1245,
                    683,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the custom-fields section: an sfForm div, an inner sfFormIn div and an h2 left
        /// open for customFieldsGridTitle. __BuildControl__control20 closes the h2, and
        /// __BuildControl__control21 closes both divs after the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n  <div class=\"sfForm\">\r\n    <div class=\"sfFormIn\">\r\n        <h2>";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1928,
                    66,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same resource key as customFieldsLiteral, so the dialog heading and the section
        /// heading show the same text until the client script replaces the dialog heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcustomFieldsGridTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.customFieldsGridTitle = @__ctrl;
            
            @__ctrl.ID = "customFieldsGridTitle";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "CustomFields"), global::System.Globalization.CultureInfo.CurrentCulture);
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    1994,
                    117,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the section h2 so the grid renders below its heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "</h2>\r\n        ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2111,
                    15,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Grid bound to the custom-fields service path, with the content type fixed in the query
        /// string set here. It gets FieldType Custom and, unlike defaultFieldsGrid, no CssClass, so
        /// the collapse script never matches it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.ModuleEditor.Web.UI.FieldsGrid @__BuildControlcustomFieldsGrid() {
            global::LanlaTia.ModuleEditor.Web.UI.FieldsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.ModuleEditor.Web.UI.FieldsGrid();
            this.customFieldsGrid = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "customFieldsGrid";
            
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/MetaData/ModuleEditor.svc/custom/?contentType=Telerik.Sitefin" +
                "ity.News.Model.NewsItem";
            
            @__ctrl.FieldType = LanlaTia.ModuleEditor.Web.FieldType.Custom;
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2126,
                    260,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfFormIn and sfForm divs opened in __BuildControl__control19; the
        /// default-fields wrapper then starts as a sibling section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n    </div>\r\n  </div>\r\n  ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2386,
                    26,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of defaultFieldsWrapper. It opens an sfFormIn div and an h2 that will hold
        /// the expander anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n        <div class=\"sfFormIn\">\r\n          <h2>";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2505,
                    48,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the expander anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n            ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2625,
                    14,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text of the default-fields heading, read from the ModuleEditorResources key
        /// DefaultFields. It is a child of the anchor, not of the wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllblDefaultFields() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lblDefaultFields = @__ctrl;
            
            @__ctrl.ID = "lblDefaultFields";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "DefaultFields"), global::System.Globalization.CultureInfo.CurrentCulture);
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2639,
                    112,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the expander anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n          ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2751,
                    12,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor whose href is javascript:void(0), so clicking it does not navigate. Its three
        /// children are appended in the order whitespace, DefaultFields label, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControldefaultFieldsExpander() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.defaultFieldsExpander = @__ctrl;
            
            @__ctrl.ID = "defaultFieldsExpander";
            
            @__ctrl.HRef = "javascript:void(0);";

System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control23();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            

System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControllblDefaultFields();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            

System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2553,
                    214,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2, then opens the sfExpandedTarget div and the p that holds Literal1. The
        /// script reaches this div as the parent of the element with class sfDefaultFieldsForm and
        /// swaps it to sfCollapsedTarget, so the grid's markup must stay directly inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "</h2>\r\n          <div class=\"sfExpandedTarget\">\r\n          <p class=\"sfNote\">";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2767,
                    77,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Note text from the ModuleEditorResources key DefaultFieldsSectionNote, rendered inside
        /// the p element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            @__ctrl.ID = "Literal1";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ModuleEditorResources", "DefaultFieldsSectionNote"), global::System.Globalization.CultureInfo.CurrentCulture);
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2844,
                    115,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note paragraph so the grid that follows sits directly in the sfExpandedTarget
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "</p>\r\n          ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2959,
                    16,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Grid bound to the default-fields service path with FieldType Default. CssClass
        /// sfDefaultFieldsForm is what the script selects when CollapseDefaultFields is true; if
        /// the class is renamed, jQuery matches nothing and collapsing silently does nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.ModuleEditor.Web.UI.FieldsGrid @__BuildControldefaultFieldsGrid() {
            global::LanlaTia.ModuleEditor.Web.UI.FieldsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.ModuleEditor.Web.UI.FieldsGrid();
            this.defaultFieldsGrid = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "defaultFieldsGrid";
            
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/MetaData/ModuleEditor.svc/default/?contentType=Telerik.Sitef" +
                "inity.News.Model.NewsItem";
            
            @__ctrl.FieldType = LanlaTia.ModuleEditor.Web.FieldType.Default;
            
            @__ctrl.CssClass = "sfDefaultFieldsForm";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2975,
                    317,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfExpandedTarget div and the sfFormIn div. The outer sfForm div is the
        /// wrapper control itself, which emits its own closing tag when it renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n            </div>\r\n      </div>\r\n  ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    3292,
                    38,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div for the default-fields section. sfExpandableForm lets the script find it
        /// as the grid's nearest such ancestor, and removing sfExpandedForm is how the script
        /// collapses it. Seven children are appended in markup order: heading opening, expander,
        /// note opening, note, note closing, grid, closing tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldefaultFieldsWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.defaultFieldsWrapper = @__ctrl;
            
            @__ctrl.ID = "defaultFieldsWrapper";
            
            @__ctrl.Attributes["class"] = "sfForm sfExpandableForm sfExpandedForm";

System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            

System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2 = this.@__BuildControldefaultFieldsExpander();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            

System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
            

System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser3.AddParsedSubObject(@__ctrl4);
            

System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser4.AddParsedSubObject(@__ctrl5);

LanlaTia.ModuleEditor.Web.UI.FieldsGrid @__ctrl6 = this.@__BuildControldefaultFieldsGrid();
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(@__ctrl6);
            

System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser6.AddParsedSubObject(@__ctrl7);
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    2412,
                    924,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the default-fields section and the bottom command bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n  ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    3336,
                    4,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Save item of the bottom bar. It has the same settings as the top bar's save item but is
        /// a separate instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control30() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            @__ctrl.CommandName = "save";
            
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the bottom bar's 'or' label. TemplateControl is set for the same
        /// reason as in the top bar's template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = "\r\n          ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    3685,
                    12,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Bottom bar's 'or' label. It has the ID Label1, while the top bar's label uses orLiteral.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control34() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "Label1";
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    3697,
                    74,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the bottom bar's 'or' label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Text = "\r\n        ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    3771,
                    10,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body of the bottom bar's literal item. Each instantiation builds a new text,
        /// label and text set inside the given container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Web.UI.Control @__ctrl) {
            
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            

System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            

System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Literal item of the bottom bar, backed by __BuildControl__control32 through a compiled
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control31() {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control32));
            return @__ctrl;
        }
        
        /// <summary>
        /// Go-back item of the bottom bar, with the same command and label as the top bar's.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control36() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            
            @__ctrl.CommandName = "cancel";
            
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "GoBack"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bottom bar's Commands collection in the same order as the top bar: save, 'or',
        /// go back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            

global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl1);
            

global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl2);
            

global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the bottom bar with wrapper class sfButtonArea. Apart from that class, its ID
        /// and its own item instances, it matches the top bar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlbottomCommandBar() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.bottomCommandBar = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "bottomCommandBar";
            
            @__ctrl.WrapperTag = "div";
            
            @__ctrl.WrapperCssClass = "sfButtonArea";
            
            this.@__BuildControl__control29(@__ctrl.Commands);
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    3340,
                    683,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// FAQ block placed after the bottom bar. Because its text ends the form area, any control
        /// appended after it in __BuildControlTree, such as loadingView, renders outside the
        /// fieldset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // This fixed help text closes the fieldset opened in control7. "&gt;" is an HTML
            // entity, so it renders as ">".
            @__ctrl.Text = "\r\n  <div class=\"sfItemReadOnlyInfo sfFormFAQ\">\r\n      <h2>FAQ</h2>\r\n      <dl>\r\n" +
                "          <dt>How can I use custom fields in my public pages?</dt>\r\n          <dd>Go to" +
                " <em>Design &gt; Widget Templates</em> and open a widget template. For example, a" +
                " template used to display News. In the right column there is a list with all poss" +
                "ible fields you can insert in your markup.</dd>\r\n      </dl>\r\n  </div>\r\n</fieldse" +
                "t>\r\n\r\n";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    4023,
                    416,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n    ";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    4498,
                    6,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image with alternate text from the Labels resource SavingImgAlt. Its
        /// ID must match the ControlID in __BuildControl__control6, which is where its ImageUrl
        /// comes from.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            @__ctrl.ID = "loadingImage";
            
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), global::System.Globalization.CultureInfo.CurrentCulture);
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    4504,
                    108,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline inside loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            @__ctrl.Text = "\r\n";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    4612,
                    2,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Div holding the loading image. The inline style display: none keeps it invisible until
        /// something changes that style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;
            
            @__ctrl.ID = "loadingView";
            
            @__ctrl.Attributes["style"] = "display: none";

System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            

LanlaTia.Web.UI.SfImage @__ctrl2 = this.@__BuildControlloadingImage();
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser1.AddParsedSubObject(@__ctrl2);
            

System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser2.AddParsedSubObject(@__ctrl3);
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    4439,
                    181,
            false};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits the dialog's inline script as plain text at the end of the tree, after every
        /// element it looks up. onLoad is registered through Sys.Application.add_load, so the page
        /// needs the ASP.NET AJAX client library; on load it only adds the class sfFormDialog to
        /// body.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            // createDialog asks window.top for its dialog manager and, if one is returned,
            // blacklists this dialog's RadWindow; window.top must define GetDialogManager or the
            // call throws. Title and BackLabelText replace the inner HTML of #dialogTitle and
            // #backButton only when truthy, so an empty string keeps the defaults. Default fields
            // collapse only when CollapseDefaultFields is the boolean true; a string 'true' does
            // not collapse them. Finally it calls dialogBase.bindEditor with TypeName, false and
            // ItemsName.
            @__ctrl.Text = @"

<script type=""text/javascript"">

    Sys.Application.add_load(onLoad);

    function onLoad(sender, args) {
        initializeDialog();
    }

    function initializeDialog() {
        $(""body"").addClass(""sfFormDialog"");
    }

    function createDialog(commandName, dataItem, self, dialog, params, key, commandArgument) {
        var dialogManager = window.top.GetDialogManager();
        if (dialogManager) {
            dialogManager.blacklistWindow(dialogBase.get_radWindow());
        }

        if (params.Title) {
            $('#dialogTitle').html(params.Title);
        }
        if (params.BackLabelText) {
            $('#backButton').html(params.BackLabelText);
        }
        if(params.CollapseDefaultFields === true) {
            var defaultFieldGrid = jQuery('.sfDefaultFieldsForm');
            var defaultFieldGridWrp = defaultFieldGrid.parents("".sfExpandableForm:first"");
            defaultFieldGridWrp.removeClass(""sfExpandedForm"");
            defaultFieldGrid.parent().addClass(""sfCollapsedTarget"").removeClass(""sfExpandedTarget"");
        }
        var typeName = params.TypeName;
        var itemsName = params.ItemsName;
        dialogBase.bindEditor(typeName, false, itemsName);
    }

</script>
";
            
     object[] __diagnosticsParameters = new object[] {
                    @__ctrl,
                    null,
                    4620,
                    1266,
            true};
            this.__PageInspector_SetTraceData(((object[])(__diagnosticsParameters)));
            return @__ctrl;
        }

        /// <summary>
        /// Appends the dialog's nineteen top-level children to the control passed in, which is this
        /// instance. They render in exactly this order, and the HTML fragments in the literal
        /// controls nest correctly only in this order. One IParserAccessor serves every call
        /// because all children go to the same parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_moduleeditor_moduleeditordialog_ascx @__ctrl) {
            

// Resource links go first, ahead of all visible markup.
LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            

global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            

System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlcustomFieldsLiteral();
            @__parser.AddParsedSubObject(@__ctrl3);
            

global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            

LanlaTia.Web.UI.Message @__ctrl5 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl5);
            

System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            

System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            

global::LanlaTia.Web.UI.CommandBar @__ctrl8 = this.@__BuildControlcommandBar();
            @__parser.AddParsedSubObject(@__ctrl8);
            

global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl9);
            

global::System.Web.UI.WebControls.Literal @__ctrl10 = this.@__BuildControlcustomFieldsGridTitle();
            @__parser.AddParsedSubObject(@__ctrl10);
            

global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl11);
            

global::LanlaTia.ModuleEditor.Web.UI.FieldsGrid @__ctrl12 = this.@__BuildControlcustomFieldsGrid();
            @__parser.AddParsedSubObject(@__ctrl12);
            

global::System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl13);
            

// The wrapper already holds its seven children, so only the wrapper is appended here.
global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14 = this.@__BuildControldefaultFieldsWrapper();
            @__parser.AddParsedSubObject(@__ctrl14);
            

global::System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl15);
            

global::LanlaTia.Web.UI.CommandBar @__ctrl16 = this.@__BuildControlbottomCommandBar();
            @__parser.AddParsedSubObject(@__ctrl16);
            

// The FAQ text ends the fieldset, so the two children appended after it fall outside the form
// area.
global::System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl17);
            

global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl18);
            

// The script comes last, after the elements it queries by id and class.
global::System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl19);
        }
        
        /// <summary>
        /// Called by the framework when the control initializes. base.FrameworkInitialize runs
        /// first and then the whole child tree is built, so each call produces a fresh tree and
        /// fresh field values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
