/*
 * Builds the control tree of a backend dialog for editing a navigation transformation: title, CSS
 * and name fields, an active checkbox, save and cancel links, and two prompt dialogs.
 * FrameworkInitialize calls the tree builder, which calls one private builder per control and adds
 * each result to its parent, in markup order, through IParserAccessor.AddParsedSubObject. Each
 * builder stores its control in the matching protected field, sets its properties and reports it
 * to a trace helper. That helper is looked up once by reflection and skipped when it cannot be
 * found. LiteralControl builders hold the whitespace and raw div markup between controls, so the
 * call order decides both rendering order and how the HTML nests.
 */
namespace ASP
{
    
    
    /// <summary>
    /// The protected fields below stay null until FrameworkInitialize runs the tree builder. Each
    /// builder assigns its field right after constructing the control and before setting any
    /// property, so code that runs later in the control's life can use these fields directly
    /// without looking controls up by ID.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_navigationtransformationdetailsdialog_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Being static, this flag is shared by every instance in the application domain. The first
        /// constructor call sets it to true and nothing resets it. Within this class only the
        /// constructor reads or writes it.
        /// </summary>
        static bool __initialized;
        
        /// <summary>
        /// Holds the resource links for Styles/Window.css and Styles/MaxWindow.css, in that order.
        /// Its builder is the first child added to the root of the tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks1;
        
        /// <summary>
        /// Holds the link whose only item sets the loading image's ImageUrl from an embedded
        /// resource, matched to that image by the ID string "createLoadingImage".
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks3;
        
        /// <summary>
        /// Holds the two CodeMirror stylesheet links. It is the only ResourceLinks here with
        /// UseBackendTheme and UseEmbeddedThemes turned on.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Receives only its ID and the page skin in this class; no other property is set on it by
        /// the builder.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds five Labels keys: the add and edit titles, the proceed-edit message, and the title
        /// and message used when deactivating a transformation.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Its text starts as the Labels/AddResponsiveDesignSetting resource. The
        /// EditResponsiveDesignSetting text is never assigned to it here; that key appears only
        /// among the client labels.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label dialogTitleLabel;
        
        /// <summary>
        /// The h1 element that wraps dialogTitleLabel, with a whitespace literal before the label.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dialogTitle;

        /// <summary>
        /// The message area shown at the top of the dialog, rendered as a div with the sfMessage
        /// and sfDialogMessage classes.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;

        /// <summary>
        /// The required title input, first in tab order. nameInCodeTextField refers to it by the ID
        /// string "titleTextField", so that ID and MirroredControlId must change together.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField titleTextField;

        /// <summary>
        /// The CSS input, ten rows tall and second in tab order. Unlike the title and name fields
        /// it gets no ValidatorDefinition here, so it is not marked required.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField transformationCssTextField;

        /// <summary>
        /// The required name input, third in tab order. It mirrors titleTextField and carries a
        /// character filter and a replacement string.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.MirrorTextField nameInCodeTextField;

        /// <summary>
        /// The checkbox that marks the transformation active. Its builder sets Checked to true as
        /// the starting value.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox activeTransformation;

        /// <summary>
        /// The loading image. Its ImageUrl is never set in its own builder and comes only from the
        /// setter held in resourcesLinks3.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage createLoadingImage;

        /// <summary>
        /// A div around the loading image that starts hidden through an inline display:none style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;

        /// <summary>
        /// An anchor whose href does nothing when clicked. Its visible content is a label holding
        /// the Labels/Done text.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor saveButton;

        /// <summary>
        /// An anchor whose href does nothing when clicked. Its visible content is a literal holding
        /// the Labels/Cancel text.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor cancelLink;

        /// <summary>
        /// A div holding the save link, the "or" text and the cancel link, in that order. It uses
        /// the same CSS classes as loadingView but has no inline style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsPanel;

        /// <summary>
        /// The outer div with the sfSelectorDialog class. It holds the title, message, fields,
        /// checkbox, loading view and buttons panel.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl wrapper;

        /// <summary>
        /// A prompt dialog that offers a "regenerate" submit command and a "cancel" command.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog proceedEditConfirmationDialog;

        /// <summary>
        /// A prompt dialog with one submit command, named "cancel" and labelled with the Labels/Ok
        /// text.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog confirmationDialog;
        
        /// <summary>
        /// Sets the control's app-relative virtual path and flips the shared first-instance flag.
        /// The control tree is not built here; that waits for FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_navigationtransformationdetailsdialog_ascx()
        {
            // The two string halves are joined into one constant at compile time.
            // TemplateSourceDirectory, and so the resolution of relative URLs, is derived from
            // this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic.NavigationTran" +
                "sformationDetailsDialog.ascx";
            // The test only matters for the first instance in the application domain; every later
            // construction finds the flag already true and skips the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_navigationtransformationdetailsdialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_navigationtransformationdetailsdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request context's profile to DefaultProfile. A null profile passes through as
        /// null, while a profile of an unrelated type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers named by convention, such as Page_Load, are not wired up
        /// automatically; any such handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication of the current request context. It reads this.Context on
        /// each call and keeps no copy of its own.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Builds the Window.css link item. Its Name is a relative path with no Static flag, unlike
        /// the dotted embedded names used for the CodeMirror sheets and the loading image. Items
        /// added to collections, like this one, are not sent to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the MaxWindow.css link item, set up the same way as the Window.css item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection it is given. Window.css is added before MaxWindow.css, and
        /// the order of the Add calls is the order of the items in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the first ResourceLinks, assigns the field before anything else, sets the ID,
        /// fills Links and then reports the finished control to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks1 = @__ctrl;
            @__ctrl.ID = "resourcesLinks1";
            this.@__BuildControl__control2(@__ctrl.Links);
            // A new object[5] starts with every slot null. Slot 1 is never assigned, so it stays
            // null, while the integers and the bool placed in slots 2 to 4 are boxed.
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 245;
            factoryParameters[3] = 178;
            factoryParameters[4] = false;
            // The array is sent as it stands; when no trace method was found, this call does
            // nothing.
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A static field initializer runs once per type, before the field is first used. A failed
        /// lookup therefore leaves the field null for the rest of the application domain's life,
        /// and tracing stays off with no retry.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Resolves a public method on the trace helper type by name. It returns null when the type
        /// cannot be loaded or has no public method of that name, so callers must check for null
        /// before invoking.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly or the type is missing. With ignoreCase false, the type name must match
            // exactly, including case.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // GetMethod with only a name searches public members and returns null when none
                // matches. It throws AmbiguousMatchException if the name is overloaded.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached trace method only when the lookup succeeded. A null target in Invoke
        /// means the method is called as static, and the array elements become its arguments. A
        /// helper whose parameter count is not five makes Invoke throw
        /// TargetParameterCountException, and any exception thrown inside the helper arrives
        /// wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_navigationtransformationdetailsdialog_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_navigationtransformationdetailsdialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        /// <summary>
        /// A blank-line literal placed between resourcesLinks1 and resourcesLinks3 at the root.
        /// Every LiteralControl builder passes true in slot 4 of its trace array, and every other
        /// traced builder passes false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 423;
            factoryParameters[3] = 4;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an item that targets another control's property by name and ID: ImageUrl on
        /// "createLoadingImage". The image itself is created later inside the wrapper, so this item
        /// can only reach it through the ID string. Renaming either ID without the other breaks the
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__BuildControl__control7()
        {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            @__ctrl.ControlPropertyName = "ImageUrl";
            @__ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            @__ctrl.Static = true;
            @__ctrl.ControlID = "createLoadingImage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Links is a Collection of ResourceFile, so the setter item is added through a cast to
        /// that type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.EmbeddedResourcePropertySetter @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(((LanlaTia.Web.UI.ResourceFile)(@__ctrl1)));
        }
        
        /// <summary>
        /// Creates the third ResourceLinks and fills it with the single image setter. It is the
        /// second child of the root, ahead of resourcesLinks2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks3()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks3 = @__ctrl;
            @__ctrl.ID = "resourcesLinks3";
            this.@__BuildControl__control6(@__ctrl.Links);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 427;
            factoryParameters[3] = 322;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// A blank-line literal between resourcesLinks3 and resourcesLinks2 at the root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 749;
            factoryParameters[3] = 4;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first CodeMirror stylesheet item, named by a dotted embedded-resource name
        /// with Static set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control10()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.CodeMirror.codemirror.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the CodeMirror default-theme stylesheet item, set up the same way as the item
        /// before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control11()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.CodeMirror.Theme.default.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the main CodeMirror sheet before the theme sheet, so the theme sheet comes second
        /// in the Links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the ResourceLinks for the CodeMirror sheets. UseBackendTheme is a nullable bool
        /// and takes an explicit true, while UseEmbeddedThemes is a plain bool.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.UseBackendTheme = ((bool?)(true));
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.ID = "resourcesLinks2";
            this.@__BuildControl__control9(@__ctrl.Links);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 753;
            factoryParameters[3] = 344;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// A blank-line literal between resourcesLinks2 and formManager at the root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1097;
            factoryParameters[3] = 4;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the form manager, which gets no properties beyond the page skin and its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            // The stylesheet skin is applied before any property is set, so values assigned
            // afterwards override the skin's values. Every builder that calls ApplyStyleSheetSkin
            // follows this order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1101;
            factoryParameters[3] = 56;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// A blank-line literal between formManager and clientLabelManager at the root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1157;
            factoryParameters[3] = 4;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client label for the add title, from the Labels class. Key is assigned
        /// through the ClientLableBase type, so the member set is the one declared on that base
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control15()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "AddResponsiveDesignSetting";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client label for the edit title. This is the counterpart of the add text that
        /// dialogTitleLabel starts with.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control16()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "EditResponsiveDesignSetting";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client label for the proceed-edit message. No message text is set on
        /// proceedEditConfirmationDialog in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control17()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ProceedEditConfirmationDialogMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client label for the deactivate title. No control in this class shows this
        /// key directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control18()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "DeactivateNavTransformationSettingTitle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client label for the deactivate message, the partner of the deactivate title
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control19()
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "DeactivateNavTransformationSettingMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five labels in the order add, edit, proceed-edit message, deactivate title,
        /// deactivate message. Each is cast to ClientLableBase to match the collection's element
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl1)));
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl2)));
            LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl3)));
            LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control18();
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl4)));
            LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control19();
            @__ctrl.Add(((LanlaTia.Web.UI.ClientLableBase)(@__ctrl5)));
        }
        
        /// <summary>
        /// Creates the client label manager, applies the skin, sets the ID and fills its Labels
        /// before reporting it to the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control14(@__ctrl.Labels);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1161;
            factoryParameters[3] = 623;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// A blank-line literal between clientLabelManager and the wrapper div at the root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1784;
            factoryParameters[3] = 4;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// The first child of the wrapper: a line break and indentation before the h1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1846;
            factoryParameters[3] = 6;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// The first child of the h1: a line break and indentation before the title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1888;
            factoryParameters[3] = 10;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title label with its starting text. It is the only server control inside
        /// dialogTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControldialogTitleLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.dialogTitleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Convert.ToString turns a null resource value into an empty string, so a missing key
            // leaves the label blank. The current culture is passed to the conversion.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AddResponsiveDesignSetting"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ID = "dialogTitleLabel";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1898;
            factoryParameters[3] = 108;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the h1 by tag name and adds the whitespace literal and then the label. Swapping
        /// the two calls would put the label before the indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldialogTitle()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.dialogTitle = @__ctrl;
            @__ctrl.ID = "dialogTitle";
            System.Web.UI.LiteralControl @__parser1;
            @__parser1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parser1);
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControldialogTitleLabel();
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1852;
            factoryParameters[3] = 159;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the closing h1 and the message control inside the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 2011;
            factoryParameters[3] = 6;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the message area as a div with two CSS classes. RemoveAfter and FadeDuration are
        /// passed to the Message control exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessageControl()
        {
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            @__ctrl.RemoveAfter = 30000;
            @__ctrl.FadeDuration = 10;
            @__ctrl.ID = "messageControl";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 2017;
            factoryParameters[3] = 141;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the sfBasicDim and sfContentViews divs that surround the three fields and the
        /// checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The two divs opened here, together with the one opened by the checkbox literal, are
            // closed only by the literal built in __BuildControl__control30. Moving fields outside
            // that span, or dropping either literal, leaves the HTML badly nested.
            @__ctrl.Text = "\r\n    <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentViews\">\r\n            ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 2158;
            factoryParameters[3] = 82;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title's required rule. Its violation message is the Labels/TitleCannotBeEmpty
        /// text, and errors are styled with sfError.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control25()
        {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = ((bool?)(true));
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TitleCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title field in write mode with tab index 1, a required validator, an example
        /// text and a title, all read from the Labels resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControltitleTextField()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.titleTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.TabIndex = 1;
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            // Each field gets its own ValidatorDefinition instance; the title and name fields
            // never share one.
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "RDTitleExample"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Title"), System.Globalization.CultureInfo.CurrentCulture);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 2240;
            factoryParameters[3] = 464;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the title field and the CSS field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 2704;
            factoryParameters[3] = 14;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the CSS field with the sfCodeField class and ten rows, in write mode with tab
        /// index 2. It has no validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControltransformationCssTextField()
        {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.transformationCssTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "transformationCssTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl sfCodeField";
            @__ctrl.Rows = 10;
            @__ctrl.TabIndex = 2;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TransformationCss"), System.Globalization.CultureInfo.CurrentCulture);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 2718;
            factoryParameters[3] = 213;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the CSS field and the name field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 2931;
            factoryParameters[3] = 14;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the name field's required rule. Its violation message is the
        /// Labels/NameCannotBeEmpty text, styled with sfError.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control28()
        {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.MessageCssClass = "sfError";
            @__ctrl.Required = ((bool?)(true));
            @__ctrl.RequiredViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameCannotBeEmpty"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name field, which mirrors titleTextField by ID string and carries a
        /// character filter with "-" as the replacement. Its tab index of 3 places it after the CSS
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.MirrorTextField @__BuildControlnameInCodeTextField()
        {
            LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.MirrorTextField();
            this.nameInCodeTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "nameInCodeTextField";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.TabIndex = 3;
            @__ctrl.MirroredControlId = "titleTextField";
            // The doubled backslashes are C# escapes. The pattern matches each run of one or more
            // characters that are not Unicode letters, digits, or any of - ! $ ' ( ) * = @. In
            // "Main Menu & More", " & " is one match and the last space is another, so replacing
            // each match with "-" gives "Main-Menu-More". Accented letters are kept because \p{L}
            // covers every letter category.
            @__ctrl.RegularExpressionFilter = "[^\\p{L}\\-\\!\\$\\\'\\(\\)\\*\\=\\@\\d]+";
            @__ctrl.ReplaceWith = "-";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control28();
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameInCodeDescription"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameInCode"), System.Globalization.CultureInfo.CurrentCulture);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 2945;
            factoryParameters[3] = 616;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the div with the sfFormCtrl and sfCheckBox classes that wraps the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <div class=\"sfFormCtrl sfCheckBox\">\r\n                ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 3561;
            factoryParameters[3] = 67;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the active checkbox with its text from Labels. Checked=true is set while the
        /// tree is built, which happens before posted data is loaded, so on a postback the
        /// submitted state replaces this default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlactiveTransformation()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.activeTransformation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Checked = true;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ThisTransformationIsActive"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ID = "activeTransformation";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 3628;
            factoryParameters[3] = 130;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the checkbox div, sfContentViews and sfBasicDim: one div opened by the checkbox
        /// literal and two opened earlier in the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </div>\r\n        </div>\r\n    </div>\r\n    ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 3758;
            factoryParameters[3] = 54;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace inside loadingView, before the loading image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 3908;
            factoryParameters[3] = 10;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the loading image with the Labels/Loading alternate text. Its ImageUrl comes
        /// only from the setter in resourcesLinks3, matched by this ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.SfImage @__BuildControlcreateLoadingImage()
        {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            this.createLoadingImage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.ID = "createLoadingImage";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 3918;
            factoryParameters[3] = 101;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace after the loading image, the last child of loadingView.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4019;
            factoryParameters[3] = 6;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the loading view div, hidden from the start. Apart from the inline style, its
        /// attributes match buttonsPanel's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlloadingView()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.loadingView = @__ctrl;
            // Attributes.Add writes the style string as given, so this element renders hidden
            // until something changes its style.
            @__ctrl.Attributes.Add("style", "display: none;");
            @__ctrl.Attributes.Add("class", "sfButtonArea sfSelectorBtns");
            @__ctrl.ID = "loadingView";
            System.Web.UI.LiteralControl @__parser1;
            @__parser1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parser1);
            LanlaTia.Web.UI.SfImage @__ctrl1;
            @__ctrl1 = this.@__BuildControlcreateLoadingImage();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__parser2;
            @__parser2 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__parser2);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 3812;
            factoryParameters[3] = 219;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between loadingView and buttonsPanel inside the wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4031;
            factoryParameters[3] = 6;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace at the start of buttonsPanel, before the save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4111;
            factoryParameters[3] = 10;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace at the start of the save link, before its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4206;
            factoryParameters[3] = 14;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the label shown inside the save link. It has no ID and no field, so it can only
        /// be reached through saveButton's child controls. HideIfNoText is false and the tag is a
        /// span with the sfLinkBtnIn class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control36()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.HideIfNoText = false;
            @__ctrl.CssClass = "sfLinkBtnIn";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4220;
            factoryParameters[3] = 139;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace after the save link's label, the last child of saveButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4359;
            factoryParameters[3] = 10;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the save link with the sfLinkBtn and sfSave classes. Its href javascript:void(0)
        /// evaluates to undefined, so a click does not navigate and any action must come from
        /// script attached elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsaveButton()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.saveButton = @__ctrl;
            @__ctrl.HRef = "javascript:void(0)";
            @__ctrl.Attributes.Add("class", "sfLinkBtn sfSave");
            @__ctrl.ID = "saveButton";
            System.Web.UI.LiteralControl @__parser1;
            @__parser1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parser1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__parser2;
            @__parser2 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__parser2);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4121;
            factoryParameters[3] = 252;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the save link and the "or" text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4373;
            factoryParameters[3] = 10;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the "or" text as a WebControls.Literal. Unlike LiteralControl builders, it passes
        /// false in slot 4 of its trace array.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control39()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4383;
            factoryParameters[3] = 64;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the "or" text and the cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4447;
            factoryParameters[3] = 10;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace at the start of the cancel link, before its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4534;
            factoryParameters[3] = 14;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the cancel link's text from Labels/Cancel, the same key as the Cancel command in
        /// proceedEditConfirmationDialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control42()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4548;
            factoryParameters[3] = 68;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace after the cancel text, the last child of cancelLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4616;
            factoryParameters[3] = 10;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the cancel link with the sfCancel class and an href that does not navigate. It
        /// holds whitespace, the cancel text and whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancelLink()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.cancelLink = @__ctrl;
            @__ctrl.HRef = "javascript:void(0)";
            @__ctrl.Attributes.Add("class", "sfCancel");
            @__ctrl.ID = "cancelLink";
            System.Web.UI.LiteralControl @__parser1;
            @__parser1 = this.@__BuildControl__control41();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parser1);
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__parser2;
            @__parser2 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__parser2);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4457;
            factoryParameters[3] = 173;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace after the cancel link, the last child of buttonsPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4630;
            factoryParameters[3] = 6;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Creates the buttons panel and adds seven children in render order: whitespace, save
        /// link, whitespace, "or", whitespace, cancel link, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsPanel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.buttonsPanel = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfButtonArea sfSelectorBtns");
            @__ctrl.ID = "buttonsPanel";
            System.Web.UI.LiteralControl @__parser1;
            @__parser1 = this.@__BuildControl__control34();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parser1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl1;
            @__ctrl1 = this.@__BuildControlsaveButton();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__parser2;
            @__parser2 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__parser2);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__parser3;
            @__parser3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__parser3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl3;
            @__ctrl3 = this.@__BuildControlcancelLink();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__parser4;
            @__parser4 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__parser4);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4037;
            factoryParameters[3] = 605;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// A line break after buttonsPanel, the last of the wrapper's seventeen children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4642;
            factoryParameters[3] = 2;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the whole wrapper subtree before the wrapper is added to the root. Each nested
        /// builder runs at the moment its child is added, so the call sequence here matches the
        /// rendered markup from the h1 down to the buttons panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwrapper()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.wrapper = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfSelectorDialog");
            @__ctrl.ID = "wrapper";
            System.Web.UI.LiteralControl @__parser1;
            @__parser1 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__parser1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldialogTitle();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__parser2;
            @__parser2 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__parser2);
            LanlaTia.Web.UI.Message @__ctrl2;
            @__ctrl2 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__parser3;
            @__parser3 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__parser3);
            LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControltitleTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__parser4;
            @__parser4 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__parser4);
            LanlaTia.Web.UI.Fields.TextField @__ctrl4;
            @__ctrl4 = this.@__BuildControltransformationCssTextField();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__parser5;
            @__parser5 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__parser5);
            LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl5;
            @__ctrl5 = this.@__BuildControlnameInCodeTextField();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__parser6;
            @__parser6 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__parser6);
            System.Web.UI.WebControls.CheckBox @__ctrl6;
            @__ctrl6 = this.@__BuildControlactiveTransformation();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__parser7;
            @__parser7 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__parser7);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlloadingView();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__parser8;
            @__parser8 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__parser8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlbuttonsPanel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__parser9;
            @__parser9 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__parser9);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 1788;
            factoryParameters[3] = 2862;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// A line break between the wrapper and the first prompt dialog at the root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4650;
            factoryParameters[3] = 2;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "regenerate" command as a Submit command inside an LI wrapper, with its text
        /// from Labels/Regenerate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control48()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "regenerate";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Submit;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Regenerate"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "cancel" command with CommandType.Cancel and the Labels/Cancel text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control49()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Cancel;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds regenerate before cancel, so the commands are listed in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control47(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl)
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the proceed-edit prompt: 350 by 300, Informational mode, a close button, five
        /// input rows and ShowOnLoad false. Its commands are filled last, before it is reported to
        /// the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog @__BuildControlproceedEditConfirmationDialog()
        {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.proceedEditConfirmationDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Width = ((int)(350));
            @__ctrl.Height = ((int)(300));
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Informational;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.InputRows = 5;
            @__ctrl.ID = "proceedEditConfirmationDialog";
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control47(@__ctrl.Commands);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 4652;
            factoryParameters[3] = 544;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// A blank-line literal between the two prompt dialogs at the root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 5196;
            factoryParameters[3] = 4;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single command of confirmationDialog. Its CommandName is "cancel" while its
        /// type is Submit and its text is Labels/Ok, so anything keyed on the command name sees
        /// "cancel".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control52()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Submit;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ok"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the one Ok command into the confirmation dialog's Commands collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control51(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl)
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control52();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the confirmation prompt with the same size, mode, close button, input rows and
        /// ShowOnLoad setting as proceedEditConfirmationDialog. It differs only in its ID and its
        /// single command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog @__BuildControlconfirmationDialog()
        {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.confirmationDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Width = ((int)(350));
            @__ctrl.Height = ((int)(300));
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Informational;
            @__ctrl.AllowCloseButton = true;
            @__ctrl.InputRows = 5;
            @__ctrl.ID = "confirmationDialog";
            @__ctrl.ShowOnLoad = false;
            this.@__BuildControl__control51(@__ctrl.Commands);
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 5200;
            factoryParameters[3] = 379;
            factoryParameters[4] = false;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// A line break after confirmationDialog, the last child of the root.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            object[] factoryParameters = new object[5];
            factoryParameters[0] = @__ctrl;
            factoryParameters[2] = 5579;
            factoryParameters[3] = 2;
            factoryParameters[4] = true;
            this.__PageInspector_SetTraceData(factoryParameters);
            return @__ctrl;
        }
        /// <summary>
        /// Adds sixteen children to the control passed in, which is this instance: eight server
        /// controls, each followed by a whitespace literal, from resourcesLinks1 down to
        /// confirmationDialog. All field assignments happen during this call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_navigationtransformationdetailsdialog_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks1();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.ResourceLinks @__ctrl5;
            @__ctrl5 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.Fields.FormManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl9;
            @__ctrl9 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.@__BuildControlwrapper();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl12);
            LanlaTia.Web.UI.PromptDialog @__ctrl13;
            @__ctrl13 = this.@__BuildControlproceedEditConfirmationDialog();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl14);
            LanlaTia.Web.UI.PromptDialog @__ctrl15;
            @__ctrl15 = this.@__BuildControlconfirmationDialog();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        /// <summary>
        /// Runs the base framework setup first and then builds the whole tree, so every protected
        /// control field is set by the time this override returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs before the tree is built, so the framework's own initialization
            // is finished before any child control is added.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
