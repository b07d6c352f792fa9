/*
 * Builds the full server control tree for a settings view that lists responsive-design
 * transformations: resource links, client labels, a message area, a heading and note, a hidden
 * header table, a client-side row template, two confirmation dialogs, a loading area, an add-new
 * link and a modal details dialog. FrameworkInitialize runs the base setup and then
 * __BuildControlTree, which calls one builder per top-level child and appends each result to this
 * control in markup order. Nested builders fill table rows and cells, label lists, resource lists
 * and dialog command lists in the same way. Each named child is also stored in its protected
 * field, so the fields and the tree refer to the same instances. Localized text is read from
 * global resources while the tree is built, and most builders report their control to an optional
 * tracing helper that is looked up once by reflection.
 */
namespace ASP
{
    
    
    /// <summary>
    ///ResponsiveDesignTransformationsBasicSettingsView 的源代码
    ///</summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_responsivedesigntransformationsbasicsettingsview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the resource list from __BuildControlresourcesLinks1. Its single entry sets the
        /// ImageUrl of the control whose ID is loadingImage1, so this list and that image are tied
        /// together only by the ID string.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Holds the resource list that names Styles/Grid.css and Styles/MenuMoreActions.css. It is
        /// set by __BuildControlresourcesLinks2 and is the third child added to this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Holds the label manager filled by __BuildControl__control9 with nine ClientLabel
        /// entries, each a ClassId of Labels and one key.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Holds the message area that renders as a div with the classes sfMessage and
        /// sfDialogMessage; its RemoveAfter and FadeDuration values are set in
        /// __BuildControlmessage.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Holds the text inside the h2 heading, read from ResponsiveDesignBasicSettingsTitle in
        /// the ResponsiveDesignResources global resources when the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal title;
        
        /// <summary>
        /// Holds the text of the first header cell of transformationsGrid, from the
        /// BasicSettingsGridFirstCol resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal nameHeader;
        
        /// <summary>
        /// Holds the text of the second header cell of transformationsGrid, from the
        /// BasicSettingsGridSecondCol resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal usedIn;
        
        /// <summary>
        /// Holds the text of the third header cell, from the Actions key of Labels; the row
        /// template reads the same key again through its own unnamed Literal.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal actionsHeader;
        
        /// <summary>
        /// Holds the header table. It renders with an inline display: none and has one row of three
        /// th cells and one row whose single td spans those three columns.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable transformationsGrid;
        
        /// <summary>
        /// Holds the word written inside the row template's if(IsActive) branch, so it is the
        /// status text that rows with a truthy IsActive show.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal activeTransformation;
        
        /// <summary>
        /// Holds the word written inside the row template's if(!IsActive) branch, so it is the
        /// status text for rows whose IsActive is false or missing.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal inactivaTrasnformation;
        
        /// <summary>
        /// Holds an Alert-mode prompt whose only button has the command name cancel, the command
        /// type Client and the Ok label.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog confirmationDialog;
        
        /// <summary>
        /// Holds an Alert-mode prompt with two buttons: a client command named delete labeled
        /// YesDelete, and a cancel command of type Cancel.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog deleteConfirmationDialog;
        
        /// <summary>
        /// Holds the image inside loadingView. No ImageUrl is set in its builder; the setter built
        /// in __BuildControl__control3 targets it by the ID loadingImage1.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingImage1;

        /// <summary>
        /// Holds the hidden div with classes sfLoadingFormBtns and sfButtonArea that wraps
        /// loadingImage1.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;
        
        protected global::System.Web.UI.WebControls.Literal lAddNew;
        
        /// <summary>
        /// Holds the add-new link. Its OnClientClick returns false, and its content is the lAddNew
        /// text inside a sfLinkBtnIn span.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton showEditWidnow;
        
        /// <summary>
        /// Holds the modal details dialog, 490 wide, which is the last child appended to this
        /// control.
        /// </summary>
        protected global::LanlaTia.Modules.ResponsiveDesign.BasicSettings.NavigationTransformationDetailsDialog navigationTransformationDialog;
        
        private static bool __initialized;
        
        /// <summary>
        /// Sets the app-relative path of the .ascx markup this control stands for, then raises the
        /// static __initialized flag. Only the first instance finds the flag false; later instances
        /// see it already true and skip the assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_responsivedesigntransformationsbasicsettingsview_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Ba" +
                "sic.ResponsiveDesignTransformationsBasicSettingsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_responsivedesigntransformationsbasicsettingsview_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_responsivedesigntransformationsbasicsettingsview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        ///Profile 的自动属性。
        ///</summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            // Casts the request's profile to DefaultProfile. A null profile casts to null, an
            // object of another profile type throws InvalidCastException, and with no Context the
            // getter throws NullReferenceException.
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the template control from wiring methods such as Page_Load to
        /// events by name, so any handler for this control's events has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        ///ApplicationInstance 的自动属性。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            // Returns the HttpApplication serving the current request through Context, so it only
            // has a value while a request context is attached to this control.
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the setter that puts an embedded resource, named by Name, into the ImageUrl
        /// property of the control whose ID is loadingImage1. It is a plain list entry handed to
        /// __BuildControl__control2, so it gets no ID and is not traced. The ControlID here and the
        /// ID set in __BuildControlloadingImage1 must stay equal, because the setter refers to the
        /// image only by that string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.g" +
                "if";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "loadingImage1";
            @__ctrl.ControlPropertyName = "ImageUrl";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the single setter to the Links collection that resourcesLinks1 already owns. It
        /// adds to that existing collection and does not create a new one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the first resource list and stores it in resourcesLinks1 before it sets the ID
        /// and fills the links, so the field, the returned object and the child later added to the
        /// tree are the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            this.@__BuildControl__control2(@__ctrl.Links);
// Reports the finished control to the tracing helper. The two numbers and the flag are passed
// through as they stand. In this class the flag is true for every plain LiteralControl text block
// and false for every other control that is traced.
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
757,
287,
false});
            return @__ctrl;
        }
        /// <summary>
        /// Resolved once when the type is initialized. It stays null when the helper type or its
        /// SetTraceData method cannot be found, and every __PageInspector_SetTraceData call then
        /// does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name. Passing false for throwOnError
        /// makes a missing type or assembly return null instead of throwing. When the type is
        /// found, it returns that type's public method named helperName, or null if there is no
        /// such method.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms." +
                    "TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0" +
                    ".0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the helper only when it was found, with null as the target, which means the method
        /// is treated as static. Any exception thrown by the helper comes back wrapped in
        /// TargetInvocationException and is not caught here.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the line-break text that separates resourcesLinks1 from resourcesLinks2. Every
        /// LiteralControl in this class carries its markup verbatim, so valid HTML depends on the
        /// order of the calls in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
1044,
4,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the list entry that names Styles/Grid.css. Like the other list entries, it gets
        /// no ID and is not traced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the list entry that names Styles/MenuMoreActions.css. This is the sheet that
        /// pairs with the sfMoreActions and sfActionsMenu classes used in the header and the row
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the grid sheet and then the more-actions sheet to resourcesLinks2's Links, which
        /// fixes their order in that collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the second resource list, stores it in resourcesLinks2, names it and fills its
        /// two entries before tracing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            this.@__BuildControl__control5(@__ctrl.Links);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
1048,
182,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the line-break text between resourcesLinks2 and clientLabelManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
1230,
4,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Each builder from here through __BuildControl__control18 returns one ClientLabel that
        /// pairs the Labels class with a single key; this one uses SettingsUpdated.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "SettingsUpdated";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label entry for the Required key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "Required";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label entry for the InvalidDomain key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "InvalidDomain";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label entry for the ChangesSuccessfullySaved key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "ChangesSuccessfullySaved";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title half of the delete title and message pair; the matching message key is
        /// added by __BuildControl__control15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "DeleteNavTransformationSettingTitle";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control15()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "DeleteNavTransformationSettingMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title half of the deactivate title and message pair; the matching message key
        /// is added by __BuildControl__control17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control16()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "DeactivateNavTransformationSettingTitle";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control17()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "DeactivateNavTransformationSettingMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label entry for the QuestionBeforeDeletingItem key, the last of the nine.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control18()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "QuestionBeforeDeletingItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the nine labels in a fixed order, SettingsUpdated first and
        /// QuestionBeforeDeletingItem last. Collection&lt;T&gt; does not reject repeats, so a key
        /// added twice here would appear twice in the manager's list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl9);
        }
        
        /// <summary>
        /// Applies the page's stylesheet skin before it sets the ID and the labels, so any value
        /// assigned afterward replaces whatever the skin set for the same property. It then stores
        /// the manager in clientLabelManager and fills its Labels collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control9(@__ctrl.Labels);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
1234,
947,
false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2181,
4,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message area, which renders as a div with the two CSS classes. The skin is
        /// applied first, and the RemoveAfter value of 5000 and the FadeDuration value of 10 are
        /// handed to the Message control as they stand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage()
        {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 5000;
            @__ctrl.FadeDuration = 10;
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2185,
163,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the h2 that the title Literal fills. __BuildControl__control21 then closes the h2
        /// and opens the sfNote paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<h2>\r\n    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2348,
14,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads the title through GetGlobalResourceObject for the current UI culture.
        /// Convert.ToString returns an empty string when that lookup gives null, so a missing value
        /// leaves the heading empty instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControltitle()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.title = @__ctrl;
            @__ctrl.ID = "title";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ResponsiveDesignBasicSettingsTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2362,
125,
false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</h2>\r\n<p class=\"sfNote\">\r\n    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2487,
33,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the note text from ResponsiveDesignBasicSettingsInfo. This Literal has no ID and
        /// no field, so it can only be reached through this control's Controls collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "ResponsiveDesignBasicSettingsInfo"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2520,
113,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the note paragraph and writes an HTML comment just before transformationsGrid is
        /// added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</p>\r\n\r\n    <!-- responsive design grid -->\r\n    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2633,
51,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before nameHeader inside the first header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2830,
22,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates nameHeader with the BasicSettingsGridFirstCol text. It uses the same
        /// null-to-empty conversion as the other localized Literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlnameHeader()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.nameHeader = @__ctrl;
            @__ctrl.ID = "nameHeader";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "BasicSettingsGridFirstCol"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2852,
122,
false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2974,
18,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first th with the class sfTitleCol. Its three children are added through
        /// IParserAccessor in order: leading whitespace, the nameHeader Literal, then trailing
        /// whitespace. They go through the same path that parsed markup content takes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control27()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.Attributes["class"] = "sfTitleCol";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlnameHeader();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl3);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2807,
190,
false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3035,
22,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates usedIn with the BasicSettingsGridSecondCol text for the middle header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlusedIn()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.usedIn = @__ctrl;
            @__ctrl.ID = "usedIn";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "BasicSettingsGridSecondCol"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3057,
119,
false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3176,
18,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second th. It has no class attribute and holds the usedIn text between two
        /// whitespace blocks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control30()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlusedIn();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3031,
168,
false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3266,
22,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates actionsHeader from the Actions key of the Labels resource, the same key the row
        /// template uses for its menu link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlactionsHeader()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.actionsHeader = @__ctrl;
            @__ctrl.ID = "actionsHeader";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3288,
88,
false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3376,
18,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third th with the classes sfMoreActions and sfLast. This is the same class
        /// pair carried by the last td of each templated row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control33()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            @__ctrl.Attributes["class"] = "sfMoreActions sfLast";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlactionsHeader();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3233,
166,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three header cells from left to right. This order matches the three td cells
        /// that the row template writes for each record: the title and status, the used-in list,
        /// then the actions menu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control26(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the header row and fills its Cells through __BuildControl__control26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control25()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control26(@__ctrl.Cells);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2785,
633,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a td with ColSpan 3, so one cell spans the name, used-in and actions columns. No
        /// child is added to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control38()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 3;
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3489,
21,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single spanning cell to the second row's Cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the second table row, which holds only the spanning cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control36()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control37(@__ctrl.Cells);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3467,
62,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the header row first and the spanning row second to the table's Rows, which sets
        /// their order in the rendered table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the header table, stores it in transformationsGrid and names it with that ID. The
        /// inline display: none means the table renders hidden until something changes its style.
        /// The two rows are attached last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltransformationsGrid()
        {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.transformationsGrid = @__ctrl;
            @__ctrl.ID = "transformationsGrid";
            @__ctrl.Attributes["style"] = "display: none;";
            this.@__BuildControl__control24(@__ctrl.Rows);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
2684,
877,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the row template, a script element of type text/x-kendo-template, so the browser
        /// keeps the markup as text instead of running it. Inside it, # ... # holds JavaScript run
        /// for each record and #= ... # writes a value. A record with a truthy IsActive gets the
        /// class sfactive on its title block, and one with a false or missing IsActive gets
        /// sfnotinstalled. The text stops inside the status span's if(IsActive) branch, and the
        /// next Literal supplies the word for that branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <!-- END sites grid -->\r\n\r\n    <!-- sites grid row template -->\r\n    <script id=" +
                "\"transformationsGridRowTemplate\" type=\"text/x-kendo-template\" style=\"display: " +
                "none;\">\r\n        <tr>\r\n            <td class=\"sfTitleCol\">\r\n                <div " +
                "class=\"sfItemTitle \r\n                        # if(IsActive) { #\r\n                  " +
                "          sfactive\r\n                            # } #\r\n                    " +
                "    # if(!IsActive) { #\r\n                            sfnotinstalled              " +
                "          \r\n                        # } #\r\n                    \">\r\n               " +
                " <div class=\"sfItemTitle\">                                \r\n                    <a" +
                " class=\"sfEditButton\">\r\n                        #= Title  #\r\n                 " +
                "   </a>                                                                \r\n          " +
                "          <span class=\"sfStatusLocation\">\r\n                        # if(IsActive)" +
                " { #\r\n                            ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
3561,
924,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Places the localized Active word into the template. It is resolved once, while the tree
        /// is built, so every row gets the same word; only the branch around it depends on the
        /// record.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlactiveTransformation()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.activeTransformation = @__ctrl;
            @__ctrl.ID = "activeTransformation";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Active"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
4485,
106,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the if(IsActive) branch and opens if(!IsActive), so each row shows exactly one of
        /// the two status words. For a record with no IsActive value, !IsActive is true and the
        /// inactive word is used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                            # } #\r\n                        # if(!IsActiv" +
                "e) { #\r\n                            ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
4591,
110,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Places the localized Inactive word into the template's if(!IsActive) branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlinactivaTrasnformation()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.inactivaTrasnformation = @__ctrl;
            @__ctrl.ID = "inactivaTrasnformation";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Inactive"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
4701,
110,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the status span and the title cell, then writes the used-in cell. The expression
        /// UsedIn ? UsedIn.join(", ") : "" joins a list with a comma and a space, so ['Home',
        /// 'Blog'] prints Home, Blog, while null or undefined prints nothing and an empty array
        /// also joins to an empty string. It then opens the actions cell, its menu list and the
        /// link that the next Literal labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "                        \r\n                        # } #\r\n                    <" +
                "/span>   \r\n                </div>\r\n            </td>                        \r\n " +
                "           <td>\r\n                <i class=\"sfUsedIn sfNote\">\r\n                    #" +
                "= UsedIn ? UsedIn.join(\", \") : \"\" #\r\n                </i>\r\n            </td>    " +
                "                                        \r\n            <td class=\"sfMoreActions sfLas" +
                "t\">\r\n                <ul class=\"sfActionsMenu\">\r\n                    <li>\r\n       " +
                "                 <a>\r\n                            ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
4811,
536,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Actions label into the menu link of each templated row. The key is the same
        /// as actionsHeader, but this Literal has no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control42()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Actions"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
5347,
81,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the nested menu list and, only inside if(IsActive), a link with the class
        /// sfUnpublishItm. Its href is javascript:void(0), so clicking it does not leave the page.
        /// The next Literal supplies the link text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                        </a>\r\n                                    \r\n    " +
                "                    <ul>\r\n                            # if(IsActive) { #\r\n     " +
                "                           <li>\r\n                                    <a href=\"ja" +
                "vascript:void(0);\" class=\"sfUnpublishItm\">\r\n                                    " +
                "    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
5428,
317,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the ActionDeactivate label for the active-row link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control44()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ActionDeactivate"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
5745,
91,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the active branch and opens if(!IsActive) with an sfPublishItm link. Because the
        /// two branches test opposite conditions, each row offers deactivate or activate, never
        /// both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    </a>\r\n                               " +
                " </li>\r\n                            # } #\r\n                            # if (!I" +
                "sActive) { #\r\n                                <li>\r\n                               " +
                "     <a href=\"javascript:void(0);\" class=\"sfPublishItm\">\r\n                          " +
                "              ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
5836,
335,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the ActionActivate label for the inactive-row link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control46()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ActionActivate"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
6171,
89,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the activate branch. The sfDeleteItm link that follows sits outside every
        /// condition, so it is written for active and inactive records alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                    </a>\r\n                                " +
                "</li>\r\n                            # } #                                           " +
                "                                                            \r\n            " +
                "                <li>\r\n                                <a href=\"javascript:void(0);" +
                "\" class=\"sfDeleteItm\">\r\n                                    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
6260,
391,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Delete label for the delete link that every row gets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control48()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
6651,
80,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the menu lists, the actions cell, the row and the script element, which ends the
        /// template text that started in __BuildControl__control39.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                                </a>\r\n                            </li> " +
                "                                       \r\n                        </ul>               " +
                "    \r\n                    <li>\r\n                </ul>\r\n            </td>\r\n   " +
                "     </tr>\r\n    </script>\r\n    <!-- END modules grid row template -->\r\n\r\n";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
6731,
325,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only button of confirmationDialog. It uses the command name cancel and the
        /// command type Client, shows the Ok resource text, and is wrapped in an LI element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control51()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Client;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ok"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends that single button to confirmationDialog's Commands collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control50(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control51();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the first prompt in Alert mode at 350 by 300, with a close button, InputRows set
        /// to 5 and ShowOnLoad false. The skin is applied before these assignments so they take
        /// precedence, and the commands are added last into the collection the dialog already owns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControlconfirmationDialog()
        {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.confirmationDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "confirmationDialog";
            @__ctrl.Width = 350;
            @__ctrl.Height = 300;
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Alert;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.InputRows = 5;
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control50(@__ctrl.Commands);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
7056,
379,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the line-break text between the two prompts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
7435,
4,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the delete button: a client command named delete with the class sfDelete and the
        /// YesDelete label, wrapped in LI.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control54()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "delete";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Client;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.CssClass = "sfDelete";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "YesDelete"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cancel button. It has the same command name as the button in
        /// confirmationDialog but uses CommandType Cancel instead of Client, and it shows the
        /// Cancel label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control55()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends delete before cancel, which fixes their order in deleteConfirmationDialog's
        /// Commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control55();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the delete prompt with the same size, mode, close button, InputRows and
        /// ShowOnLoad settings as confirmationDialog; only its command list differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControldeleteConfirmationDialog()
        {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();
            this.deleteConfirmationDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "deleteConfirmationDialog";
            @__ctrl.Width = 350;
            @__ctrl.Height = 300;
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Alert;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.InputRows = 5;
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control53(@__ctrl.Commands);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
7439,
735,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfButtonArea div that holds loadingView and showEditWidnow;
        /// __BuildControl__control62 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<div class=\"sfButtonArea\">\r\n    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8174,
36,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace before loadingImage1 inside loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8309,
10,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the loading image with alternate text from SavingImgAlt. The skin is applied
        /// before the ID is set. No image URL is set here; that value comes from the
        /// resourcesLinks1 setter, which targets this ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControlloadingImage1()
        {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            this.loadingImage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "loadingImage1";
            @__ctrl.AlternateText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SavingImgAlt"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8319,
101,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace after loadingImage1 inside loadingView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8420,
6,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds loadingView as a div, hidden by an inline style, with the classes
        /// sfLoadingFormBtns and sfButtonArea. Its three children are added in order through
        /// IParserAccessor: whitespace, the image, whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;
            @__ctrl.ID = "loadingView";
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.Attributes["class"] = "sfLoadingFormBtns sfButtonArea";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control57();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.@__BuildControlloadingImage1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl3);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8210,
222,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whitespace between loadingView and showEditWidnow inside the button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8432,
8,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfLinkBtnIn span that wraps the add-new text inside the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <span class=\"sfLinkBtnIn\">";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8542,
36,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lAddNew from the AddNew key of ResponsiveDesignResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllAddNew()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lAddNew = @__ctrl;
            @__ctrl.ID = "lAddNew";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "AddNew"), global::System.Globalization.CultureInfo.CurrentCulture);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8578,
101,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfLinkBtnIn span inside the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</span>\r\n    ";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8679,
13,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the add-new LinkButton with the class sfLinkBtn. OnClientClick set to return
        /// false makes the browser stop before the postback script runs, so a normal click does not
        /// raise a server-side Click. Its content is the span that wraps lAddNew.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlshowEditWidnow()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.showEditWidnow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "showEditWidnow";
            @__ctrl.OnClientClick = "return false";
            @__ctrl.CssClass = "sfLinkBtn";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control60();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllAddNew();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl3);
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8440,
269,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfButtonArea div that __BuildControl__control56 opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>\r\n";
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8709,
10,
true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the details dialog as modal with Width 490, after the skin is applied. It is
        /// appended after the closing div, so it sits outside the button area as the last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.ResponsiveDesign.BasicSettings.NavigationTransformationDetailsDialog @__BuildControlnavigationTransformationDialog()
        {
            global::LanlaTia.Modules.ResponsiveDesign.BasicSettings.NavigationTransformationDetailsDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.ResponsiveDesign.BasicSettings.NavigationTransformationDetailsDialog();
            this.navigationTransformationDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "navigationTransformationDialog";
            @__ctrl.IsModal = true;
            @__ctrl.Width = 490;
__PageInspector_SetTraceData(new object[] {
@__ctrl,
null,
8719,
132,
false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends 35 children to the control it is given, in a fixed order. The plain text blocks
        /// and the Literals interleave to form the heading, the note, the table, the row template
        /// and the button area, so moving a single call changes the HTML that is written and can
        /// split a tag or a template branch. Each builder also stores its named control in the
        /// matching field, so every protected control field is set once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_responsivedesigntransformationsbasicsettingsview_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks1();
            // Children are added through IParserAccessor, the same path that parsed markup content
            // takes, rather than through Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Message @__ctrl7;
            @__ctrl7 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl13;
            @__ctrl13 = this.@__BuildControltransformationsGrid();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            // From here through __BuildControl__control49, the text blocks and Literals form one
            // script element, so they must stay next to each other and in this order.
            @__ctrl14 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControlactiveTransformation();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControlinactivaTrasnformation();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::LanlaTia.Web.UI.PromptDialog @__ctrl27;
            // The two prompts follow the template and come before the button area, so their
            // position among the siblings is fixed by these calls.
            @__ctrl27 = this.@__BuildControlconfirmationDialog();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::LanlaTia.Web.UI.PromptDialog @__ctrl29;
            @__ctrl29 = this.@__BuildControldeleteConfirmationDialog();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31;
            @__ctrl31 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.WebControls.LinkButton @__ctrl33;
            @__ctrl33 = this.@__BuildControlshowEditWidnow();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::LanlaTia.Modules.ResponsiveDesign.BasicSettings.NavigationTransformationDetailsDialog @__ctrl35;
            @__ctrl35 = this.@__BuildControlnavigationTransformationDialog();
            @__parser.AddParsedSubObject(@__ctrl35);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the whole child tree on this
        /// instance, so the fields and Controls are in place once this method returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
