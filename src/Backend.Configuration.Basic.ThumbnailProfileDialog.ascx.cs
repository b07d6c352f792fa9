/*
 * Builds, in code, the control tree of a thumbnail-profile dialog user control. The tree holds
 * stylesheet links, a popup window, a localized heading, an error label, a title field, a
 * container, a default checkbox, a profile-name field mirrored from the title, and Done/Cancel
 * links. FrameworkInitialize calls __BuildControlTree, which calls one builder method per child in
 * markup order and appends each result to the control. Each builder creates its control, stores it
 * in the matching protected field when it has one, and sets its properties. Most builders then
 * pass the control to an optional Page Inspector trace hook, found once by reflection, which does
 * nothing when that tooling cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Utilities.TypeConverters;
    using Telerik.Web.UI;
    using LanlaTia.Versioning.Web.UI;
    using LanlaTia.Taxonomies.Web.UI;


    /// <summary>
    /// User control whose protected fields are filled while FrameworkInitialize builds the tree, so
    /// they stay null until that has run. Code working with this instance, such as event handlers,
    /// reaches the dialog's controls through these fields rather than through FindControl.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailprofiledialog_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the ResourceLinks control that lists the three stylesheets added by
        /// __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        
        /// <summary>
        /// RadWindow set up by __BuildControlpromptDialog as a fixed-size, non-modal popup that can
        /// only be closed.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow promptDialog;

        
        protected global::System.Web.UI.WebControls.Literal dialogTitle;

        
        /// <summary>
        /// Error label that starts hidden and shows the localized ThumbnailProfileExists text once
        /// it is made visible.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel profileNameError;

        
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        
        /// <summary>
        /// Required title input. The profile-name field names it by the ID string
        /// "textFieldProfileTitle" to mirror its value.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField textFieldProfileTitle;

        
        protected global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.MethodInfoContainer dynamicFieldsContainer;

        
        protected global::LanlaTia.Web.UI.Fields.ChoiceField choiceFieldIsDefault;

        
        /// <summary>
        /// Profile-name input that mirrors the title field and checks its value against a 0–10
        /// character pattern.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.MirrorTextField mirrorFieldProfileName;

        
        protected global::System.Web.UI.WebControls.Literal Literal1;

        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonDone;

        
        protected global::System.Web.UI.WebControls.Literal lOr;

        
        protected global::System.Web.UI.WebControls.Literal Literal2;

        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonCancel;

        /// <summary>
        /// Static flag shared by every instance in the application domain. The first constructor
        /// call sets it to true, and the constructor is the only code here that reads it.
        /// </summary>
        private static bool @__initialized;

        
        /// <summary>
        /// Sets the app-relative virtual path, which the page framework uses for this control, for
        /// example to resolve relative URLs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailprofiledialog_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Configuration.Basic" +
                ".ThumbnailProfileDialog.ascx";
            // The test makes the assignment run only on the first construction; later instances
            // skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailprofiledialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailprofiledialog_ascx.@__initialized = true;
            }
        }

        
        /// <summary>
        /// Returns the current request's profile cast to DefaultProfile, so it throws
        /// InvalidCastException if the configured profile is of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        
        /// <summary>
        /// Returning false stops the framework from wiring handlers such as Page_Load to lifecycle
        /// events by name. Any handler must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        
        /// <summary>
        /// Shortcut to the HttpApplication that handles the current request, taken from Context on
        /// every call.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        
        /// <summary>
        /// Builds the first of three ResourceFile entries, naming the MaxWindow stylesheet.
        /// __BuildControl__control2 adds it first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second ResourceFile entry, naming the Ajax stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third ResourceFile entry, naming the Window stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given collection, the Links of resourcesLinks, in a fixed order: MaxWindow,
        /// Ajax, Window. The method adds to the collection and never clears it, so calling it twice
        /// on the same collection leaves duplicate entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__stringresult6;
            @__stringresult6 = this.@__BuildControl__control3();
            @__ctrl.Add(@__stringresult6);
            global::LanlaTia.Web.UI.ResourceFile @__stringresult7;
            @__stringresult7 = this.@__BuildControl__control4();
            @__ctrl.Add(@__stringresult7);
            global::LanlaTia.Web.UI.ResourceFile @__stringresult8;
            @__stringresult8 = this.@__BuildControl__control5();
            @__ctrl.Add(@__stringresult8);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks before configuring it,
        /// gives it the ID "resourcesLinks" and fills its Links with the three stylesheets. It is
        /// the first child the tree adds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Hands the new control and fixed numbers to the optional trace hook. The call has no
            // effect when the hook method was not found.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 458, 219, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on the Page Inspector trace helper type, loaded by
        /// assembly-qualified name. Type.GetType returns null when the type cannot be found, so
        /// this method then returns null instead of throwing. GetMethod also returns null when no
        /// public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.Pag" +
                    "eInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (t != null) {
                return t.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Resolved once, when the class is initialized, and shared by all instances. If the lookup
        /// returned null, every later trace call turns into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Only forwards the parameters when the helper method was resolved. Invoke is called with
        /// a null target because the helper is static. The array must match the helper's
        /// parameters, here a control, a null, two numbers and a flag.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates a whitespace-only literal: two line breaks placed between the stylesheet links
        /// and the popup window.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 677, 4, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RadWindow and stores it in promptDialog. It applies the page skin first so
        /// that the explicit property values that follow override anything the skin sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlpromptDialog()
        {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.promptDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "promptDialog";
            @__ctrl.Skin = "Default";
            // With ReloadOnShow true, the window reloads its content each time it is shown instead
            // of reusing what it loaded before.
            @__ctrl.ReloadOnShow = true;
            // Unit.Parse with a bare number and the invariant culture yields pixels, so the window
            // is 250 px high and 425 px wide. The invariant culture keeps the parse the same
            // whatever the server's locale.
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("250", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("425", global::System.Globalization.CultureInfo.InvariantCulture);
            // Close is the only behavior, so the user cannot resize, move, minimize or maximize
            // the window. No behavior is active when it first opens.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.None;
            // The window is non-modal and has no status bar, and its content stays hidden until
            // loading finishes.
            @__ctrl.Modal = false;
            @__ctrl.VisibleStatusbar = false;
            @__ctrl.ShowContentDuringLoad = false;
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 681, 301, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the literal markup that opens the h1 heading. The h1 is closed by the literal
        /// from __BuildControl__control8, so the dialogTitle literal between them must stay in that
        /// position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<h1>\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 982, 18, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading literal, stored in dialogTitle, whose text comes from the
        /// LibrariesResources global resource AddImageThumbnailProfile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldialogTitle()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.dialogTitle = @__ctrl;
            @__ctrl.ID = "dialogTitle";
            // Convert.ToString returns an empty string for a null object, so a missing resource
            // entry renders as an empty heading instead of throwing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "AddImageThumbnailProfile"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1000, 116, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h1 and opens two nested divs, sfBasicDim and sfContentViews, that wrap all
        /// the form controls. __BuildControl__control18 closes both, so the two literals must keep
        /// this pairing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </h1>\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfContentViews\">\r\n    " +
                    "");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1116, 77, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the error label, stored in profileNameError, with its page skin applied first,
        /// then a div wrapper, the sfFailure class and the localized ThumbnailProfileExists
        /// message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlprofileNameError()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.profileNameError = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "profileNameError";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFailure";
            // Visible=false keeps the label out of the rendered output until something sets
            // Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailProfileExists"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1193, 183, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the error label and the form manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        \r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1376, 16, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FormManager, stored in formManager, with only a skin and an ID set; no
        /// children or other settings are given to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1392, 50, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the form manager and the title field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1442, 12, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation rule for the title field: a value is required, and any error message gets the
        /// sfError class. Unlike the name rule, it has no pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title text field, stored in textFieldProfileTitle, in write mode so it
        /// renders as an editable input wrapped in a div with the sfFormCtrl class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField @__BuildControltextFieldProfileTitle()
        {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.textFieldProfileTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // This ID must match the MirroredControlId set on the profile-name field; renaming
            // either one breaks the mirroring.
            @__ctrl.ID = "textFieldProfileTitle";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__stringresult11;
            @__stringresult11 = this.@__BuildControl__control11();
            // Each field receives a new ValidatorDefinition instance from its own builder, so the
            // title and name rules are separate objects.
            @__ctrl.ValidatorDefinition = @__stringresult11;
            // The label text comes from the ConfigDescriptions resource set and the example text
            // from LibrariesResources; either one becomes an empty string if the lookup yields
            // null.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("ConfigDescriptions", "ThumbnailProfileTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailProfileTitleExample"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1454, 456, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the dynamic fields container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        \r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1910, 24, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the container, stored in dynamicFieldsContainer, with only its skin and ID; no
        /// child controls are added to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.MethodInfoContainer @__BuildControldynamicFieldsContainer()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.MethodInfoContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.MethodInfoContainer();
            this.dynamicFieldsContainer = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "dynamicFieldsContainer";
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1934, 69, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the container and the default checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n  \r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2003, 14, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The only choice item of the default checkbox, labelled with the localized
        /// SetProfileAsDefault text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control15()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "SetProfileAsDefault"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds that single item to the checkbox field's Choices collection; the field renders one
        /// checkbox for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl)
        {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__stringresult16;
            @__stringresult16 = this.@__BuildControl__control15();
            @__ctrl.Add(@__stringresult16);
        }
        
        /// <summary>
        /// Creates the choice field, stored in choiceFieldIsDefault, in write mode with a div
        /// wrapper and both the sfFormCtrl and sfCheckBox classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlchoiceFieldIsDefault()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.choiceFieldIsDefault = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "choiceFieldIsDefault";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl sfCheckBox";
            // SingleCheckBox rendering fits a choice list that holds exactly one item, which
            // __BuildControl__control14 supplies next.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.SingleCheckBox;
            this.@__BuildControl__control14(@__ctrl.Choices);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2017, 380, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the checkbox and the profile-name field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2397, 12, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Validation rule for the profile name. The value is required, and it must consist
        /// entirely of 0 to 10 characters, each a Unicode letter, a decimal digit, or one of - ! $
        /// ' ( ) = @. For example "thumb-1" matches, "thumb 1" fails because of the space, and
        /// "largethumbnail" fails because it has 14 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control17()
        {
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.RegularExpression = "^[\\p{L}\\-\\!\\$\\\'\\(\\)\\=\\@\\d]{0,10}$";
            @__ctrl.Required = new System.Nullable<bool>(true);
            @__ctrl.MessageCssClass = "sfError";
            // The localized InvalidProfileName text is the message set for a pattern failure; the
            // required check uses no message set here.
            @__ctrl.RegularExpressionViolationMessage = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "InvalidProfileName"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the profile-name field, stored in mirrorFieldProfileName, in write mode. It is
        /// tied to the title field through MirroredControlId and is configured with a character
        /// filter, a replacement, a length cap and lower-casing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.MirrorTextField @__BuildControlmirrorFieldProfileName()
        {
            global::LanlaTia.Web.UI.Fields.MirrorTextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.MirrorTextField();
            this.mirrorFieldProfileName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mirrorFieldProfileName";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.MirroredControlId = "textFieldProfileTitle";
            // The filter pattern matches each run of characters that are not letters, digits or
            // one of - ! $ ' ( ) * = @. In "My Thumb" the single space is such a run, while the
            // letters are not matched. Note that * is allowed by this filter but not by the
            // validation pattern in __BuildControl__control17.
            @__ctrl.RegularExpressionFilter = "[^\\p{L}\\-\\!\\$\\\'\\(\\)\\*\\=\\@\\d]+";
            @__ctrl.ReplaceWith = "-";
            // The cap of 10 equals the upper bound of {0,10} in the validation pattern.
            @__ctrl.MaxCharactersCount = 10;
            @__ctrl.ToLower = true;
            @__ctrl.CssClass = "sfFormCtrl";
            global::LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__stringresult18;
            @__stringresult18 = this.@__BuildControl__control17();
            @__ctrl.ValidatorDefinition = @__stringresult18;
            // The title and example come from LibrariesResources and the description from
            // ConfigDescriptions; all three are resolved through GetGlobalResourceObject each time
            // the tree is built.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailProfileNameTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("ConfigDescriptions", "ThumbnailProfileNameDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailProfileNameExample"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2409, 968, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the two content divs opened by __BuildControl__control8 and opens the
        /// sfButtonArea sfSelectorBtns div that holds the Done and Cancel links.
        /// __BuildControl__control25 closes that div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3377, 69, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the Done anchor: opens the strong element with the sfLinkBtnIn class
        /// around the button text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3529, 52, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Done label literal, stored in Literal1, with text from the Labels resource
        /// Done. It is placed inside the Done anchor, not directly under the user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3581, 92, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened inside the Done anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </strong>\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3673, 25, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Done anchor, stored in buttonDone. The inline onclick returning false
        /// cancels the browser's default link action, so clicking it neither navigates nor posts
        /// back by itself. Its class attribute is set to "sfLinkBtn sfSave".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbuttonDone()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.buttonDone = @__ctrl;
            @__ctrl.ID = "buttonDone";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return false;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            // Children are added through IParserAccessor in order: opening strong, label, closing
            // strong. That order produces the anchor's inner markup, so reordering the three calls
            // breaks the nesting.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__stringresult21;
            @__stringresult21 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__stringresult21);
            global::System.Web.UI.WebControls.Literal @__stringresult22;
            @__stringresult22 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__stringresult22);
            global::System.Web.UI.LiteralControl @__stringresult23;
            @__stringresult23 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__stringresult23);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3446, 256, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed after the Done anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3702, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "or" separator literal, stored in lOr, with text from the Labels resource
        /// or; it renders between the two links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllOr()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lOr = @__ctrl;
            @__ctrl.ID = "lOr";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3708, 73, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the Cancel anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3781, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the Cancel anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3864, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel label literal, stored in Literal2, with text from the Labels resource
        /// Cancel. It sits inside the Cancel anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3874, 82, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the Cancel anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3956, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Cancel anchor, stored in buttonCancel. Like Done, its onclick returns false
        /// so the link does nothing by default. It has only the sfCancel class and no strong
        /// wrapper, so it renders as a plain link next to the styled Done button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlbuttonCancel()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.buttonCancel = @__ctrl;
            @__ctrl.ID = "buttonCancel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "return false;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            // Adds the leading whitespace, the label and the trailing whitespace as the anchor's
            // children in that order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            global::System.Web.UI.LiteralControl @__stringresult25;
            @__stringresult25 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__stringresult25);
            global::System.Web.UI.WebControls.Literal @__stringresult26;
            @__stringresult26 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__stringresult26);
            global::System.Web.UI.LiteralControl @__stringresult27;
            @__stringresult27 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__stringresult27);
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3787, 179, false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the button-area div, the last element in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3966, 8, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every top-level child to the given control in render order: stylesheet links,
        /// popup window, heading, error label, form manager, title field, container, checkbox, name
        /// field, then the button area. The literals open and close the h1 and divs around these
        /// controls, so moving a call changes the HTML nesting as well as the visual order. Only
        /// the Done and Cancel labels are nested one level deeper, inside their anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_configuration_basic_thumbnailprofiledialog_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__stringresult28;
            @__stringresult28 = this.@__BuildControlresourcesLinks();
            @__ctrl.AddParsedSubObject(@__stringresult28);
            global::System.Web.UI.LiteralControl @__stringresult29;
            @__stringresult29 = this.@__BuildControl__control6();
            @__ctrl.AddParsedSubObject(@__stringresult29);
            global::Telerik.Web.UI.RadWindow @__stringresult30;
            @__stringresult30 = this.@__BuildControlpromptDialog();
            @__ctrl.AddParsedSubObject(@__stringresult30);
            global::System.Web.UI.LiteralControl @__stringresult31;
            @__stringresult31 = this.@__BuildControl__control7();
            @__ctrl.AddParsedSubObject(@__stringresult31);
            global::System.Web.UI.WebControls.Literal @__stringresult32;
            @__stringresult32 = this.@__BuildControldialogTitle();
            @__ctrl.AddParsedSubObject(@__stringresult32);
            global::System.Web.UI.LiteralControl @__stringresult33;
            @__stringresult33 = this.@__BuildControl__control8();
            @__ctrl.AddParsedSubObject(@__stringresult33);
            global::LanlaTia.Web.UI.LanverelLabel @__stringresult34;
            @__stringresult34 = this.@__BuildControlprofileNameError();
            @__ctrl.AddParsedSubObject(@__stringresult34);
            global::System.Web.UI.LiteralControl @__stringresult35;
            @__stringresult35 = this.@__BuildControl__control9();
            @__ctrl.AddParsedSubObject(@__stringresult35);
            global::LanlaTia.Web.UI.Fields.FormManager @__stringresult36;
            @__stringresult36 = this.@__BuildControlformManager();
            @__ctrl.AddParsedSubObject(@__stringresult36);
            global::System.Web.UI.LiteralControl @__stringresult37;
            @__stringresult37 = this.@__BuildControl__control10();
            @__ctrl.AddParsedSubObject(@__stringresult37);
            global::LanlaTia.Web.UI.Fields.TextField @__stringresult38;
            @__stringresult38 = this.@__BuildControltextFieldProfileTitle();
            @__ctrl.AddParsedSubObject(@__stringresult38);
            global::System.Web.UI.LiteralControl @__stringresult39;
            @__stringresult39 = this.@__BuildControl__control12();
            @__ctrl.AddParsedSubObject(@__stringresult39);
            global::LanlaTia.Modules.Libraries.Web.UI.Thumbnails.MethodInfoContainer @__stringresult40;
            @__stringresult40 = this.@__BuildControldynamicFieldsContainer();
            @__ctrl.AddParsedSubObject(@__stringresult40);
            global::System.Web.UI.LiteralControl @__stringresult41;
            @__stringresult41 = this.@__BuildControl__control13();
            @__ctrl.AddParsedSubObject(@__stringresult41);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__stringresult42;
            @__stringresult42 = this.@__BuildControlchoiceFieldIsDefault();
            @__ctrl.AddParsedSubObject(@__stringresult42);
            global::System.Web.UI.LiteralControl @__stringresult43;
            @__stringresult43 = this.@__BuildControl__control16();
            @__ctrl.AddParsedSubObject(@__stringresult43);
            global::LanlaTia.Web.UI.Fields.MirrorTextField @__stringresult44;
            @__stringresult44 = this.@__BuildControlmirrorFieldProfileName();
            @__ctrl.AddParsedSubObject(@__stringresult44);
            global::System.Web.UI.LiteralControl @__stringresult45;
            @__stringresult45 = this.@__BuildControl__control18();
            @__ctrl.AddParsedSubObject(@__stringresult45);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__stringresult46;
            @__stringresult46 = this.@__BuildControlbuttonDone();
            @__ctrl.AddParsedSubObject(@__stringresult46);
            global::System.Web.UI.LiteralControl @__stringresult47;
            @__stringresult47 = this.@__BuildControl__control21();
            @__ctrl.AddParsedSubObject(@__stringresult47);
            global::System.Web.UI.WebControls.Literal @__stringresult48;
            @__stringresult48 = this.@__BuildControllOr();
            @__ctrl.AddParsedSubObject(@__stringresult48);
            global::System.Web.UI.LiteralControl @__stringresult49;
            @__stringresult49 = this.@__BuildControl__control22();
            @__ctrl.AddParsedSubObject(@__stringresult49);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__stringresult50;
            @__stringresult50 = this.@__BuildControlbuttonCancel();
            @__ctrl.AddParsedSubObject(@__stringresult50);
            global::System.Web.UI.LiteralControl @__stringresult51;
            @__stringresult51 = this.@__BuildControl__control25();
            @__ctrl.AddParsedSubObject(@__stringresult51);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree, so the child controls and
        /// the protected fields exist by the time Init and later lifecycle stages run. The build
        /// happens once per instance, that is once for each request that creates the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
