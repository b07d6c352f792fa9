/*
 * Builds a fixed tree of child controls for a basic-settings form when the framework initializes
 * this user control. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level control in markup order and appends each result as a child, so call order is rendering
 * order. The top-level controls are a form manager, resource links for a loading image and a
 * stylesheet, a client label manager, a message area, a site panel, an empty field placeholder, a
 * paragraph with a save link, a hidden loading view and a field binder. Named builders store their
 * control in a protected field, and each builder reports its control to an optional tracing method
 * that does nothing when the tracing type cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Configuration.Web.UI.Basic;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.FieldControls;


    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_genericbasicsettingsview_ascx : System.Web.UI.UserControl
    {
        
        #line 30 "Template"
        /// <summary>
        /// Like every protected control field here, this stays null until FrameworkInitialize runs
        /// its builder, which assigns the field right after constructing the control and before
        /// setting any of its properties.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        #line default
        
        #line hidden
        
        #line 34 "Template"
        /// <summary>
        /// Its Links collection receives two entries, in order: the property setter that gives
        /// loadingImage1 its image URL, then the stylesheet entry, both added by
        /// __BuildControl__control3.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        #line default
        
        #line hidden
        
        #line 38 "Template"
        /// <summary>
        /// Carries one client label, class Labels with key ChangesSuccessfullySaved, added through
        /// __BuildControl__control7.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        #line default
        
        #line hidden
        
        #line 42 "Template"
        /// <summary>
        /// Rendered as a div with the classes sfMessage and sfDialogMessage; its RemoveAfter and
        /// FadeDuration values are set in __BuildControlmessage.
        /// </summary>
        protected LanlaTia.Web.UI.Message message;
        
        #line default
        
        #line hidden
        
        #line 46 "Template"
        /// <summary>
        /// Only its ID and the page skin are applied here; it gets no children or other properties
        /// from these builders.
        /// </summary>
        protected LanlaTia.Configuration.Web.UI.Basic.BasicSettingsSitePanel basicSettingsSitePanel;
        
        #line default
        
        #line hidden
        
        #line 57 "Template"
        /// <summary>
        /// No builder here adds children to this placeholder, so it starts empty.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder fieldsContainer;
        
        #line default
        
        #line hidden
        
        #line 62 "Template"
        /// <summary>
        /// Sits inside btnSave between the opening and closing strong-tag literals; its text comes
        /// from the SaveChangesLabel global resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        #line default
        
        #line hidden
        
        #line 63 "Template"
        /// <summary>
        /// Only ID, skin and CssClass are set here; no NavigateUrl is assigned, and its content is
        /// the strong-wrapped label.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink btnSave;
        
        #line default
        
        #line hidden
        
        #line 69 "Template"
        /// <summary>
        /// A p element with class sfButtonArea whose children are a whitespace literal, btnSave and
        /// a newline literal, in that order.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl buttonsArea;
        
        #line default
        
        #line hidden
        
        #line 80 "Template"
        /// <summary>
        /// Its ID must stay equal to the ControlID "loadingImage1" set in __BuildControl__control4,
        /// because that setter finds this control by ID to fill its ImageUrl.
        /// </summary>
        protected LanlaTia.Web.UI.SfImage loadingImage1;
        
        #line default
        
        #line hidden
        
        #line 95 "Template"
        /// <summary>
        /// A div that starts hidden through an inline display: none style and holds loadingImage1
        /// between two whitespace literals.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        #line default
        
        #line hidden
        
        #line 100 "Template"
        /// <summary>
        /// Configured with TargetId "fieldsBinder" and DataKeyNames "Id" in
        /// __BuildControlfieldsBinder.
        /// </summary>
        protected LanlaTia.Web.UI.FieldControls.FieldControlsBinder fieldsBinder;
        
        #line default
        
        #line hidden
        
        #line hidden
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_genericbasicsettingsview_ascx() {
            // Records the template's app-relative path, which TemplateControl uses when resolving
            // relative URLs; the two string pieces join into one path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.Gen" +
                "ericBasicSettingsView.ascx";
            if ((ASP.templates_lanlatia_resources_templates_backend_configuration_basic_genericbasicsettingsview_ascx.__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_backend_configuration_basic_genericbasicsettingsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile; the cast throws InvalidCastException if the
        /// current profile object is of a type that does not derive from DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops TemplateControl from wiring handler methods to events by naming
        /// convention, so handlers such as Page_Load are not hooked up automatically for this
        /// control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the form manager, stores it in formManager, applies the page's stylesheet skin
        /// and then sets the ID; like the other builders, it returns the control for
        /// __BuildControlTree to append.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 30 "Template"
            this.formManager = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            #line 29 "Template"
            
            // Passes the control and fixed values to the tracing helper; when the helper was not
            // found this call does nothing, so rendering does not depend on it.
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 485, 56, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Looks the tracing type up by assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception; GetMethod then returns the public
        /// method by name, or null is returned directly.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
        System.Type runtimeType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false); 
        return (runtimeType != null) ? runtimeType.GetMethod(helperName) : null;
        }
        
        /// <summary>
        /// Invokes the tracing method as a static method, which is why the target passed to Invoke
        /// is null; every builder calls this, and it is skipped when the lookup failed.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// Newline literal placed between the form manager and the resource links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            #line 33 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 541, 2, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Builds the entry that takes the named embedded image resource and writes its URL into
        /// the ImageUrl property of the control whose ID is loadingImage1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control4() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            
            #line 35 "Template"
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            
            #line default
            #line hidden
            
            #line 35 "Template"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            
            #line 35 "Template"
            @__ctrl.ControlID = "loadingImage1";
            
            #line default
            #line hidden
            
            #line 35 "Template"
            @__ctrl.ControlPropertyName = "ImageUrl";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Builds the stylesheet entry for Styles/MaxWindow.css; only its Name is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 36 "Template"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Fills a Collection of ResourceFile, so the EmbeddedResourcePropertySetter from
        /// __BuildControl__control4 is added through that element type; entries are added setter
        /// first, then stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1 = this.@__BuildControl__control4();

                #line default
                #line hidden
            @__ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.@__BuildControl__control5();

                #line default
                #line hidden
            @__ctrl.Add(__ctrl2);
        }
        
        #line 34 "Template"
        /// <summary>
        /// Builds the resource links control; unlike most builders it applies no stylesheet skin,
        /// and its Links collection is filled after the ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 34 "Template"
            this.resourcesLinks1 = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks1";
            #line 33 "Template"
            this.@__BuildControl__control3(@__ctrl.Links);

            #line default
            #line hidden
            #line 33 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 543, 340, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            #line 37 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 883, 2, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Builds the single client label; ClassId selects the resource class Labels and Key the
        /// entry ChangesSuccessfullySaved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 41 "Template"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 41 "Template"
            @__ctrl.Key = "ChangesSuccessfullySaved";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        /// <summary>
        /// Adds that one label to the manager's Labels collection, typed as ClientLableBase.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1 = this.@__BuildControl__control8();

                #line default
                #line hidden
            @__ctrl.Add(__ctrl1);
        }
        
        #line 37 "Template"
        /// <summary>
        /// Builds the client label manager: field assignment, skin, ID, then its label list from
        /// __BuildControl__control7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 37 "Template"
            this.clientLabelManager = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            #line 36 "Template"
            this.@__BuildControl__control7(@__ctrl.Labels);

            #line default
            #line hidden
            #line 36 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 885, 208, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Blank-line literal that __BuildControlTree appends just before the message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            #line 42 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1093, 4, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 42 "Template"
        /// <summary>
        /// Builds the message area; the skin is applied first and ElementTag, CssClass, RemoveAfter
        /// and FadeDuration are set afterwards, so these explicit values are what the control ends
        /// up with.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 42 "Template"
            this.message = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            
            #line 45 "Template"
            @__ctrl.ElementTag = HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 45 "Template"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 45 "Template"
            // The values 5000 and 10 are passed as given; their units are defined by the Message
            // control.
            @__ctrl.RemoveAfter = 5000;
            
            #line default
            #line hidden
            
            #line 45 "Template"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            #line 42 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1097, 170, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            #line 47 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1267, 4, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 47 "Template"
        /// <summary>
        /// Builds the site panel with only skin and ID; any content comes from the panel type
        /// itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Configuration.Web.UI.Basic.BasicSettingsSitePanel @__BuildControlbasicSettingsSitePanel() {
            global::LanlaTia.Configuration.Web.UI.Basic.BasicSettingsSitePanel @__ctrl;
            @__ctrl = new global::LanlaTia.Configuration.Web.UI.Basic.BasicSettingsSitePanel();
            
            #line 47 "Template"
            this.basicSettingsSitePanel = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "basicSettingsSitePanel";
            #line 47 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1271, 98, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            #line 58 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1369, 4, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 58 "Template"
        /// <summary>
        /// Builds the empty placeholder; no skin is applied and no children are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlfieldsContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            
            #line 58 "Template"
            this.fieldsContainer = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "fieldsContainer";
            #line 58 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1373, 71, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            #line 62 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1444, 4, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Whitespace literal that becomes the first child of buttonsArea, ahead of btnSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                        \r\n    ");
            #line 63 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1504, 30, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn; it is closed by the literal from
        /// __BuildControl__control15, so Literal5 must stay added between these two literals for
        /// the markup to nest.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            #line 64 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1605, 38, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the save label literal inside btnSave.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 70 "Template"
            this.Literal5 = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ID = "Literal5";
            #line 64 "Template"
            // GetGlobalResourceObject returns an object; Convert.ToString turns a missing resource
            // (null) into an empty string rather than throwing, so an absent SaveChangesLabel
            // renders as empty text.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels","SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);
            #line 64 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1643, 93, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control14 and adds trailing
        /// whitespace inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");
            #line 64 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1736, 15, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 64 "Template"
        /// <summary>
        /// Builds the save link and its content: the opening strong literal, Literal5 and the
        /// closing literal, appended in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlbtnSave() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 64 "Template"
            this.btnSave = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSave";
            // Set after ApplyStyleSheetSkin, so this class list is the value the link keeps even
            // if the skin supplies one.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            #line 64 "Template"
            global::System.Web.UI.LiteralControl __ctrl2 = this.@__BuildControl__control14();

                #line default
                #line hidden
            // Children are added through IParserAccessor.AddParsedSubObject, which appends each
            // one to the link's child controls.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

                #line default
                #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            #line 64 "Template"
            global::System.Web.UI.WebControls.Literal __ctrl3 = this.@__BuildControlLiteral5();

                #line default
                #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            #line 64 "Template"
            global::System.Web.UI.LiteralControl __ctrl4 = this.@__BuildControl__control15();

                #line default
                #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            #line 63 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1534, 233, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            #line 64 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1767, 2, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 63 "Template"
        /// <summary>
        /// Builds the p element; the class attribute is written through IAttributeAccessor, then
        /// the ID, then the three children in rendering order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsArea() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("p");
            
            #line 63 "Template"
            this.buttonsArea = @__ctrl;

            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea");
            @__ctrl.ID = "buttonsArea";
            #line 70 "Template"
            global::System.Web.UI.LiteralControl __ctrl2 = this.@__BuildControl__control13();

                #line default
                #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

                #line default
                #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            #line 71 "Template"
            // btnSave is built here, while buttonsArea is being built, so btnSave's field is only
            // assigned once this builder runs.
            global::System.Web.UI.WebControls.HyperLink __ctrl3 = this.@__BuildControlbtnSave();

                #line default
                #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            #line 71 "Template"
            global::System.Web.UI.LiteralControl __ctrl4 = this.@__BuildControl__control16();

                #line default
                #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            #line 64 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1448, 325, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            #line 73 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1773, 2, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            #line 75 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1874, 6, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 75 "Template"
        /// <summary>
        /// Builds the loading image; its ImageUrl is not set here but by the setter in
        /// resourcesLinks1, which finds it by its ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            
            #line 75 "Template"
            this.loadingImage1 = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            #line 76 "Template"
            // Alt text comes from the SavingImgAlt global resource; a missing resource yields an
            // empty string through Convert.ToString.
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels","SavingImgAlt"), System.Globalization.CultureInfo.CurrentCulture);
            #line 75 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1880, 101, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            #line 75 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1981, 2, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 74 "Template"
        /// <summary>
        /// Builds the loading div and nests loadingImage1 between two whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 74 "Template"
            this.loadingView = @__ctrl;

            #line default
            #line hidden
            // The ID comes first, then the inline style that hides the div and its two classes,
            // sfLoadingFormBtns and sfButtonArea.
            @__ctrl.ID = "loadingView";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLoadingFormBtns sfButtonArea");
            #line 78 "Template"
            global::System.Web.UI.LiteralControl __ctrl2 = this.@__BuildControl__control18();

                #line default
                #line hidden
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

                #line default
                #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            #line 79 "Template"
            global::LanlaTia.Web.UI.SfImage __ctrl3 = this.@__BuildControlloadingImage1();

                #line default
                #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            #line 79 "Template"
            global::System.Web.UI.LiteralControl __ctrl4 = this.@__BuildControl__control19();

                #line default
                #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            #line 74 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1775, 214, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            #line 82 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1989, 2, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line 82 "Template"
        /// <summary>
        /// Builds the field binder; TargetId is given the same string as this control's own ID, and
        /// DataKeyNames is the single name Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__BuildControlfieldsBinder() {
            global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder();
            
            #line 82 "Template"
            this.fieldsBinder = @__ctrl;

            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "fieldsBinder";
            @__ctrl.TargetId = "fieldsBinder";
            @__ctrl.DataKeyNames = "Id";
            #line 82 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 1991, 136, false });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Final literal appended after the field binder, ending the control's output with blank
        /// lines.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            #line 82 "Template"
            
            __PageInspector_SetTraceData( new object[] { @__ctrl, null, 2127, 6, true });

                
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Appends every top-level child to this control in a fixed sequence; reordering these
        /// calls changes the rendered order and the order of the children in Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_genericbasicsettingsview_ascx @__ctrl) {
            

        #line 30 "Template"
        global::LanlaTia.Web.UI.Fields.FormManager @__ctrl1 = this.@__BuildControlformManager();

            #line default
            #line hidden
        // The same parser accessor, taken from this control, is reused for every append below.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl1);

        #line 33 "Template"
        global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl2);

        #line 34 "Template"
        global::LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.@__BuildControlresourcesLinks1();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl3);

        #line 36 "Template"
        global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control6();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl4);

        #line 37 "Template"
        global::LanlaTia.Web.UI.ClientLabelManager @__ctrl5 = this.@__BuildControlclientLabelManager();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl5);

        #line 44 "Template"
        global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control9();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl6);

        #line 42 "Template"
        // The message is built and appended after the blank-line literal from
        // __BuildControl__control9, so it renders below the client label manager.
        global::LanlaTia.Web.UI.Message @__ctrl7 = this.@__BuildControlmessage();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl7);

        #line 47 "Template"
        global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control10();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl8);

        #line 47 "Template"
        global::LanlaTia.Configuration.Web.UI.Basic.BasicSettingsSitePanel @__ctrl9 = this.@__BuildControlbasicSettingsSitePanel();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl9);

        #line 57 "Template"
        global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control11();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl10);

        #line 58 "Template"
        global::System.Web.UI.WebControls.PlaceHolder @__ctrl11 = this.@__BuildControlfieldsContainer();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl11);

        #line 62 "Template"
        global::System.Web.UI.LiteralControl @__ctrl12 = this.@__BuildControl__control12();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl12);

        #line 63 "Template"
        // Building buttonsArea also builds btnSave and Literal5, so those fields are assigned
        // during this call.
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13 = this.@__BuildControlbuttonsArea();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl13);

        #line 73 "Template"
        global::System.Web.UI.LiteralControl @__ctrl14 = this.@__BuildControl__control17();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl14);

        #line 74 "Template"
        // Building loadingView also builds loadingImage1, which assigns that field.
        global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15 = this.@__BuildControlloadingView();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl15);

        #line 82 "Template"
        global::System.Web.UI.LiteralControl @__ctrl16 = this.@__BuildControl__control20();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl16);

        #line 82 "Template"
        global::LanlaTia.Web.UI.FieldControls.FieldControlsBinder @__ctrl17 = this.@__BuildControlfieldsBinder();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl17);

        #line 82 "Template"
        global::System.Web.UI.LiteralControl @__ctrl18 = this.@__BuildControl__control21();

            #line default
            #line hidden
        __parser.AddParsedSubObject(@__ctrl18);
    }
        
        #line hidden

        #line default
        /// <summary>
        /// Runs the base initialization first, then builds the whole child tree once, so the
        /// control fields are set before later lifecycle events run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }

        /// <summary>
        /// Static field initializer, run when the type is initialized, before any instance is
        /// built, so the tracing method lookup happens once rather than on every request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

    }
}
