/*
 * Builds the fixed control tree for a backend newsletter form and lets ASP.NET render it. The form
 * picks a connection source, a list, a connection name and three field mappings, followed by a
 * save/or/cancel command bar, a hidden field and an inline script. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per element in rendered order. Each builder creates
 * its control, stores it in the matching protected field if there is one, sets its properties and
 * appends its children the same way, so the call nesting matches the markup nesting. Every builder
 * also passes its control to __PageInspector_SetTraceData. That method forwards to a static helper
 * resolved once by reflection and skips the call when the helper could not be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Globalization;
    using LanlaTia.Web.UI;
    
    
    /// <summary>
    /// A UserControl whose markup exists only as the builder methods below. The protected fields
    /// give typed access to the named child controls, but only after FrameworkInitialize has built
    /// the tree. Before that, every one of those fields is null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_dynamicmailinglistsettings_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Process-wide flag. The first instance's constructor sets it to true, and it stays true
        /// for the lifetime of the AppDomain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Runs once per AppDomain, before the first instance is created or any static member is
        /// used. It resolves the tracing helper's SetTraceData method into
        /// __PageInspector_SetTraceDataMethod. If the helper type or method cannot be found, the
        /// field stays null and every later trace call becomes a no-op instead of an error.
        /// </summary>
        static templates_lanlatia_resources_templates_backend_newsletters_forms_dynamicmailinglistsettings_ascx() {
            __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        }
        
        /// <summary>
        /// Instance constructor. It records where this control's markup lives and sets the shared
        /// first-instance flag. The child controls are not built here; that happens later in
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_forms_dynamicmailinglistsettings_ascx() {
            // ASP.NET uses the app-relative path to resolve "~" and relative URLs for this
            // control. The two string pieces concatenate into one constant at compile time, so the
            // path is a single value, not built at run time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Dyna" +
                "micMailingListSettings.ascx";
            // The check and the set are not locked. Two instances constructed at once may both see
            // false, but each only writes true, so the flag ends in the same state either way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_dynamicmailinglistsettings_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_dynamicmailinglistsettings_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every access. A null Context.Profile
        /// yields null. A profile object of another type makes this getter throw
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's automatic hookup of handlers named like Page_Load
        /// for this control. Any lifecycle handlers for it must be attached explicitly with events
        /// or overrides.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Holds the script and style resource list built in __BuildControlresourcesLinks. Like the
        /// other control fields below, it is assigned during FrameworkInitialize.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Message area placed inside designerContainer, ahead of the fieldset that holds the form
        /// fields.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Connection source drop-down. It is the only field in the list that is visible when the
        /// page first renders.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField dynamicListProviderChoiceField;
        
        /// <summary>
        /// List drop-down that starts hidden through an inline display:none style set in its
        /// builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField dynamicListsChoiceField;
        
        /// <summary>
        /// Text field for the connection name. Like the list drop-down, it starts hidden and
        /// carries the sfListSettings class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField connectionName;
        
        protected global::System.Web.UI.WebControls.Label mapRequiredFieldsLabel;
        
        /// <summary>
        /// First of the three mapping drop-downs. All three live inside mapper, which itself sits
        /// inside the hidden mappingsContainer.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField firstNameMappedField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField lastNameMappedField;
        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField emailMappedField;
        
        /// <summary>
        /// Server-side &lt;ol&gt; holding the three mapping drop-downs. mapRequiredFieldsLabel
        /// refers to it by its ID "mapper", so the two IDs must change together.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mapper;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mappingsContainer;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        /// <summary>
        /// Panel that wraps the message area and the mainForm fieldset. It is the fourth top-level
        /// element after the resources, the form manager and the heading.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel designerContainer;
        
        protected global::LanlaTia.Web.UI.CommandBar commandBar;
        
        /// <summary>
        /// Hidden input added near the end of the tree. No Value is assigned to it in this control.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField webServiceUrlHidden;
        
        /// <summary>
        /// Shortcut to the HttpApplication handling the current request. It is read from Context on
        /// each access, not cached.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Resource entry that names a JavaScript library instead of a file path. It is added
        /// first, so it comes before the two style sheets in the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }
        
        /// <summary>
        /// Resource entry for the PromptDialog.css style sheet, added second to the Links
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/PromptDialog.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Resource entry for the Ajax.css style sheet, added third and last to the Links
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three resource entries to the collection it is given, in a fixed order: the
        /// library, PromptDialog.css, then Ajax.css. It appends to whatever the collection already
        /// holds and does not clear it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control that is the first child of this user control. It fills
        /// its Links collection through __BuildControl__control2 and reports it to the trace
        /// helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            // The field is assigned immediately after construction, before ID and Links are set.
            // The field and the returned control are the same object.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection so the entries are added in place. The
            // collection object itself is never replaced.
            this.__BuildControl__control2(@__ctrl.Links);
            // Builds the trace helper's five-slot argument array. Slot 0 is the control and slot 1
            // stays null. Slots 2 and 3 hold two fixed integers that are passed on unchanged. Slot
            // 4 is true only in the builders that create a LiteralControl, and false in all the
            // others.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 346;
            parameters[3] = 270;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError and ignoreCase
        /// both false. A missing assembly or type therefore returns null instead of throwing, and
        /// the name must match exactly. GetMethod then looks for a public method with the given
        /// name. Either null result reaches the static field and disables tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micro" +
                    "soft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Calls the resolved method as a static method, with a null target and the caller's array.
        /// When the static constructor stored null, nothing is invoked, so building the controls
        /// works the same whether or not the helper is present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_dynamicmailinglistsettings_ascx.@__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_dynamicmailinglistsettings_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace that sits between the resource links and the form manager. A LiteralControl
        /// writes its Text exactly as given, with no encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n    \r\n";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 616;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the FormManager, the second top-level child. ApplyStyleSheetSkin runs before any
        /// property is set, so explicit values assigned afterwards override skin values. Every
        /// builder here that applies a skin follows this same order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            
            #line 6 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 624;
            parameters[3] = 57;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the &lt;h1&gt; heading as raw text. __BuildControl__control9 writes the matching
        /// &lt;/h1&gt;, so these two literals and the Literal between them must stay adjacent and
        /// in this order, or the heading markup breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n<h1>";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 681;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading text. It is looked up as the AddConnection entry of the NewslettersResources
        /// global resources for the current UI culture. If the lookup yields null, Convert.ToString
        /// returns an empty string, so Text is never null. A Literal in its default mode writes
        /// this text without HTML encoding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control8() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "AddConnection"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 689;
            parameters[3] = 89;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the heading opened by __BuildControl__control7 and adds a line break before the
        /// designer panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "</h1>\r\n";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 778;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace placed inside designerContainer, before the message area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n    ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 856;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Message control as the first real child of designerContainer. It renders
        /// with a div element tag and the sfMessage sfDialogMessage classes. RemoveAfter and
        /// FadeDuration are handed to the Message class unchanged, and that class decides what they
        /// mean.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            
            #line 9 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.messageControl = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 864;
            parameters[3] = 190;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the message area and the mainForm fieldset inside designerContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n    ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1054;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the fieldset, before the client label manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n     ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1124;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Client label entry. It uses the same NewslettersResources class name as the server-side
        /// lookups in this control, with the key SelectConnectionSourceErrorMessage.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control14() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "NewslettersResources";
            __ctrl.Key = "SelectConnectionSourceErrorMessage";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single client label to the collection it is given. The collection's element
        /// type is ClientLableBase, spelled as the library declares it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the ClientLabelManager as the first control in the fieldset and fills its Labels
        /// collection in place through __BuildControl__control13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            
            #line 22 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control13(@__ctrl.Labels);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1131;
            parameters[3] = 272;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a raw &lt;ol&gt; as literal text. Its closing tag is written by
        /// __BuildControl__control26. Every control built between them that renders an li wrapper
        /// becomes an item of this list, so the whole sequence must stay between those two
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n        <ol>\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1403;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the connection source drop-down as an li item of the raw list, using the Write
        /// display mode and drop-down rendering. Title and Description come from
        /// NewslettersResources. If a lookup yields null, that property becomes an empty string.
        /// This builder adds no choices to the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControldynamicListProviderChoiceField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 25 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.dynamicListProviderChoiceField = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dynamicListProviderChoiceField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ConnectionSource"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ConnectionSourceDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1433;
            parameters[3] = 407;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the source drop-down and the list drop-down inside the raw list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 1840;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Configured like the source drop-down, with two differences: it also carries the
        /// sfListSettings class, and it gets an inline display:none entry in its Attributes, so it
        /// starts hidden. No choices are added here either.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControldynamicListsChoiceField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 34 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.dynamicListsChoiceField = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dynamicListsChoiceField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfListSettings sfFormCtrl";
            @__ctrl.Attributes["Style"] = "display:none;";
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ConnectThisListTo"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "DynamicListsFieldDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1854;
            parameters[3] = 460;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the list drop-down and the connection name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2314;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the connection name TextField as another li item in the raw list. It is hidden
        /// at first like the list drop-down and shares its sfListSettings and sfFormCtrl classes.
        /// Its title and description also come from NewslettersResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField __BuildControlconnectionName() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            
            #line 43 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.connectionName = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "connectionName";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.CssClass = "sfListSettings sfFormCtrl";
            @__ctrl.Attributes["Style"] = "display:none;";
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ConnectionTitle"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ConnectionTitleDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2328;
            parameters[3] = 400;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the connection name field and the mappings container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2728;
            parameters[3] = 16;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the mappings li, before the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 2827;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the mapping block. Setting AssociatedControlID makes the Label
        /// render as an HTML label element whose for attribute holds mapper's client ID. ASP.NET
        /// looks up that ID when it renders and throws if no matching control is found, so "mapper"
        /// here must always match mapper's ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlmapRequiredFieldsLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 46 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.mapRequiredFieldsLabel = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mapRequiredFieldsLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.AssociatedControlID = "mapper";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MapRequiredFields"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2845;
            parameters[3] = 168;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the caption label and the mapper list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3013;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside mapper, before the first-name drop-down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3062;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the first-name mapping drop-down as an li inside mapper. Unlike the fields in
        /// the outer list, it sets no CssClass and no Description, only a Title from the FirstName
        /// resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlfirstNameMappedField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 47 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.firstNameMappedField = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "firstNameMappedField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FirstName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3084;
            parameters[3] = 186;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the first-name and last-name drop-downs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3270;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the last-name mapping drop-down. It is set up the same way as the first-name
        /// field, with its Title taken from the LastName resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControllastNameMappedField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 48 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.lastNameMappedField = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lastNameMappedField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "LastName"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3292;
            parameters[3] = 184;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the last-name and email drop-downs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                    ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3476;
            parameters[3] = 22;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the email mapping drop-down, the third and last item in mapper. Its Title comes
        /// from the Email resource entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ChoiceField __BuildControlemailMappedField() {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 49 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.emailMappedField = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailMappedField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3498;
            parameters[3] = 178;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes out mapper's children before its &lt;/ol&gt; end tag is
        /// rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n                \r\n                ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3676;
            parameters[3] = 36;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds mapper as a server-side &lt;ol&gt; element. Each child is passed through
        /// IParserAccessor.AddParsedSubObject, which appends it to the element's Controls
        /// collection. The call order is therefore the rendered order: first name, then last name,
        /// then email, with whitespace literals between them. The element renders its own start and
        /// end tags around these children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ol");
            
            #line 51 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.mapper = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "mapper";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__startTagLiteral1;
            @__startTagLiteral1 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__startTagLiteral1);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl1;
            @__ctrl1 = this.__BuildControlfirstNameMappedField();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__middleTagLiteral1;
            @__middleTagLiteral1 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__middleTagLiteral1);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.__BuildControllastNameMappedField();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__middleTagLiteral2;
            @__middleTagLiteral2 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__middleTagLiteral2);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl3;
            @__ctrl3 = this.__BuildControlemailMappedField();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__endTagLiteral3;
            @__endTagLiteral3 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__endTagLiteral3);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3031;
            parameters[3] = 686;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3717;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a server-side &lt;li&gt; that is itself an item of the raw &lt;ol&gt; opened in
        /// __BuildControl__control15. Its inline display:none style hides the caption and all three
        /// mapping drop-downs together, so revealing the mappings means changing this one element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmappingsContainer() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            
            #line 44 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.mappingsContainer = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "mappingsContainer";
            // HtmlGenericControl writes its Attributes entries directly onto the rendered tag, so
            // this element carries literal style and class attributes.
            @__ctrl.Attributes["style"] = "display:none;";
            @__ctrl.Attributes["class"] = "sfFormCtrl";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__startTagLiteral1;
            @__startTagLiteral1 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__startTagLiteral1);
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControlmapRequiredFieldsLabel();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__middleTagLiteral1;
            @__middleTagLiteral1 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__middleTagLiteral1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlmapper();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__endTagLiteral4;
            @__endTagLiteral4 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__endTagLiteral4);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2744;
            parameters[3] = 992;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the raw list opened in __BuildControl__control15. It must remain the last child
        /// of mainForm so every li field ends up inside the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        </ol>\r\n    ";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3736;
            parameters[3] = 21;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the mainForm fieldset with the sfContentViews class. Its children are added in
        /// this order: the client label manager, the raw &lt;ol&gt; start tag, the source, list and
        /// name fields, the mappings li, and the raw &lt;/ol&gt; end tag. Moving a field outside
        /// that pair of literals takes it out of the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            
            #line 24 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.mainForm = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "mainForm";
            @__ctrl.Attributes["class"] = "sfContentViews";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__startTagLiteral1;
            @__startTagLiteral1 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__startTagLiteral1);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            @__ctrl1 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__middleTagLiteral1;
            @__middleTagLiteral1 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__middleTagLiteral1);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.__BuildControldynamicListProviderChoiceField();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__middleTagLiteral2;
            @__middleTagLiteral2 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__middleTagLiteral2);
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl3;
            @__ctrl3 = this.__BuildControldynamicListsChoiceField();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__middleTagLiteral3;
            @__middleTagLiteral3 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__middleTagLiteral3);
            LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.__BuildControlconnectionName();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__middleTagLiteral4;
            @__middleTagLiteral4 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__middleTagLiteral4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControlmappingsContainer();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__endTagLiteral5;
            @__endTagLiteral5 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__endTagLiteral5);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1062;
            parameters[3] = 2706;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside designerContainer, after the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n    \r\n\r\n";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3768;
            parameters[3] = 12;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds designerContainer as a Panel with the sfBasicDim class. A Panel renders as a div
        /// around its children. It gets the skin first, then adds, in order: whitespace, the
        /// message area, whitespace, the fieldset and trailing whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControldesignerContainer() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 4 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.designerContainer = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "designerContainer";
            @__ctrl.CssClass = "sfBasicDim";
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__startTagLiteral1;
            @__startTagLiteral1 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__startTagLiteral1);
            LanlaTia.Web.UI.Message @__ctrl1;
            @__ctrl1 = this.__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__middleTagLiteral1;
            @__middleTagLiteral1 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__middleTagLiteral1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlmainForm();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__endTagLiteral4;
            @__endTagLiteral4 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__endTagLiteral4);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 785;
            parameters[3] = 3007;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the designer panel and the command bar at the top level.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 3792;
            parameters[3] = 4;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Save command. It is the first toolbox item, and its button text comes from the Save
        /// entry of the Labels global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control30() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "save";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            return __ctrl;
        }
        
        /// <summary>
        /// Controls built for the command bar's item template set TemplateControl to this user
        /// control. They therefore report it as their template control even though they are added
        /// to another control's container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n            ";
            __ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4220;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Literal with the ID orLiteral showing the "or" text from Labels. Because it is created
        /// inside a template, each instantiation makes a new Literal under the container it is
        /// placed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control34() {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            __ctrl.TemplateControl = this;
            __ctrl.ID = "orLiteral";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4234;
            parameters[3] = 91;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n        ";
            __ctrl.TemplateControl = this;
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4325;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Body of the item template. Each time the template is instantiated, it adds fresh
        /// whitespace, an "or" literal and more whitespace to whatever container it is given.
        /// Nothing is shared between instantiations.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control32(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__startTagLiteral1;
            @__startTagLiteral1 = this.__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__startTagLiteral1);
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__endTagLiteral2;
            @__endTagLiteral2 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__endTagLiteral2);
        }
        
        /// <summary>
        /// Wraps __BuildControl__control32 in a CompiledTemplateBuilder and uses it as the toolbox
        /// item's ItemTemplate. No template controls exist until that template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LiteralToolboxItem __BuildControl__control31() {
            LanlaTia.Web.UI.LiteralToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control32);
            return __ctrl;
        }
        
        /// <summary>
        /// Cancel command, the third toolbox item. Unlike the save command, it sets no Text here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control36() {
            LanlaTia.Web.UI.CommandToolboxItem __ctrl;
            __ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            __ctrl.CommandName = "cancel";
            __ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the command bar items in order: save, the "or" template item, then cancel. The
        /// collection keeps this order, so the "or" text sits between the two commands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control29(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> __ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control31();
            __ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the CommandBar after the designer panel. It wraps its commands in a div with the
        /// sfButtonArea and sfSelectorBtns classes and fills its Commands collection in place
        /// through __BuildControl__control29.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandBar __BuildControlcommandBar() {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandBar();
            
            #line 4 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.commandBar = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";
            this.__BuildControl__control29(@__ctrl.Commands);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3796;
            parameters[3] = 772;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the command bar and the hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4568;
            parameters[3] = 4;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the hidden input field. No skin is applied and no Value is assigned in this
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlwebServiceUrlHidden() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            
            #line 4 "..\..\Resources\Templates\Backend\Newsletters\Forms\DynamicMailingListSettings.ascx"
            this.webServiceUrlHidden = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "webServiceUrlHidden";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4572;
            parameters[3] = 59;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline script written verbatim as the last child. It defines a global setForm function
        /// that takes one argument; its body contains only a comment and no statements.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n\r\n<script type=\"text/javascript\">\r\n    function setForm(dynamicList) {\r\n  " +
                "      // do nothing for now\r\n    }\r\n</script>";
            object[] parameters = new object[5];
            parameters[0] = __ctrl;
            parameters[2] = 4631;
            parameters[3] = 121;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the top-level children to this control in rendered order: resource links, form
        /// manager, the h1 heading, the designer panel, the command bar, the hidden field and the
        /// script, with whitespace literals between them. Each call also assigns the matching
        /// fields. Running this a second time would add a second full set of children and point the
        /// fields at the new copies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_forms_dynamicmailinglistsettings_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
            @__ctrl3 = this.__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.__BuildControldesignerContainer();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.CommandBar @__ctrl9;
            @__ctrl9 = this.__BuildControlcommandBar();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.HiddenField @__ctrl11;
            @__ctrl11 = this.__BuildControlwebServiceUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__startTagLiteral3;
            @__startTagLiteral3 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__startTagLiteral3);
        }

        /// <summary>
        /// ASP.NET calls this when it initializes the control. The base implementation runs first,
        /// then the full tree is built, so the child controls and protected fields exist before any
        /// later lifecycle stage uses them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// MethodInfo for the tracing helper, set only by the static constructor. A null value
        /// means tracing is off for the whole AppDomain, and __PageInspector_SetTraceData checks
        /// for null before every invocation.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;
    }
}
