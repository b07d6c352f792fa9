/*
 * Builds and renders a dialog for sending or marking content items for translation, as an ASP.NET
 * user control. FrameworkInitialize calls __BuildControlTree, which uses small builder methods to
 * create thirteen top-level controls. Each builder configures one control, nests its children and
 * stores it in a protected field, and the controls are then appended to this control in a fixed
 * order. __BuildControlTree also installs __Render__control1 as the render delegate, which writes
 * static markup, hidden inputs and script tags and renders the children by their position in
 * Controls, so the build order and the render indices must stay in step. Optional tracing helpers
 * are looked up once by reflection, and every tracing call does nothing when they are missing.
 */
namespace ASP
{
    using System;
    using Microsoft.Win32.SafeHandles;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using LanlaTia.Web.UI;
    using LanlaTia.Modules.SchedulingService;
    using LanlaTia.Services;
    using LanlaTia.Utilities;
    using System.Web.Hosting;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Data;
    using LanlaTia.Utilities.MS.ServiceModel;
    using LanlaTia.RelatedData;
    using LanlaTia.Localization.UrlLocalization;
    using LanlaTia.Security;
    using System.Security;
    using System.ComponentModel.Design;
    using LanlaTia.Modules;
    using LanlaTia.Versioning;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Web.Services.Data;
    using LanlaTia.Taxonomies.Web.Services.Contracts;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Taxonomies.Configuration;
    using LanlaTia.Fluent;
    using LanlaTia.Fluent.Modules;
    using LanlaTia.RelatedData.Web.UI;
    using LanlaTia.RelatedData.Web.UI.Dialogs;
    using LanlaTia.Fluent.Taxonomies;
    using LanlaTia.Taxonomies.Fluent;
    using LanlaTia.Taxonomies.Model.Fluent;
    using LanlaTia.Fluent.Versioning;
    using LanlaTia.Localization;
    using LanlaTia.Models.Fluent;
    using LanlaTia.Data.Configuration;
    using LanlaTia.Web.Services.Route;
    using LanlaTia.Web.Services.Extensions;
    using LanlaTia.Web.Services;
    using LanlaTia.Abstractions;
    using LanlaTia.Data.Linq.Expressions;
    using LanlaTia.Data.Linq.Dynamic;
    using LanlaTia.Taxonomies.Web.Pipes;
    using LanlaTia.Web.Services.Data;
    using LanlaTia.Data.Linq.Pipes;
    using LanlaTia.Security.Model;
    using LanlaTia.Taxonomies.Web.UI.Sections.Pages;
    using LanlaTia.Resources;
    using LanlaTia.Web.UI.Fields.Contracts;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.Fields.Config;
    using LanlaTia.Data.Metadata;
    using LanlaTia.Taxonomies.Web.UI.Fields.Config;
    using LanlaTia.Taxonomies.Model.DynamicModuleTypes;
    using LanlaTia.Data.DynamicTypes;
    using LanlaTia.Taxonomies.Web.UI.Fields;
    using LanlaTia.Web.HtmlControls;
    using LanlaTia.Web.Script;
    using LanlaTia.Web.UI.FieldControls.Model;
    using System.Reflection;
    using LanlaTia.Web.UI.Contracts;
    using LanlaTia.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields.Search;
    using LanlaTia.Web.UI.ContentUI.Config;
    using LanlaTia.Web.UI.Fields.Events;
    using LanlaTia.RelatedData.Web.UI.Fields.Config;
    using LanlaTia.Taxonomies.Web.Services;
    using LanlaTia.Web.Services.OData;
    using LanlaTia.Events;
    using LanlaTia.Events.Web.Services.Data;
    using LanlaTia.Events.Web.Services.Contracts;
    using LanlaTia.Events.Model;
    using LanlaTia.Events.Model.Recurrence;
    using LanlaTia.Events.Sync;
    using LanlaTia.Integrity;
    using LanlaTia.Events.Web.Pipes;
    using LanlaTia.Events.Management;
    using LanlaTia.Fluent.Events;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The user control class for the translation dialog template. It does all of its setup in
    /// FrameworkInitialize rather than through declared event handlers, and the fields below give
    /// typed access to the controls that the builders create.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_translations_web_ui_dialogs_templates_translationdialog_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Like every control field below, this one is assigned only inside its builder, which runs
        /// from FrameworkInitialize. Code that reads any of these fields before that point gets
        /// null.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Only its ID is set in its builder, so it keeps the FormManager defaults plus whatever
        /// the stylesheet skin supplies.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// Its builder sets no Text, so it renders empty unless some later code assigns
        /// warningMessageLabel.Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label warningMessageLabel;
        
        /// <summary>
        /// A div with CSS class sfNeutral that holds warningMessageLabel between two whitespace
        /// literals, at position 5 of this control's Controls.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl warningMessageWrapper;
        
        protected global::LanlaTia.Web.UI.LanverelLabel translateInfoLabel;
        
        /// <summary>
        /// The list of items, with multiple selection and server-side searching. It is nested
        /// inside the selectorVisible div rather than added to this control directly.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector itemSelector;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorVisible;
        
        /// <summary>
        /// Like warningMessageLabel, it gets no Text here and sits inside errorMessageWrapper.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label errorMessageLabel;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl errorMessageWrapper;
        
        protected global::LanlaTia.Web.UI.LanverelLabel selectSourceLanguageInfoLabel;
        
        /// <summary>
        /// The source-language choice, rendered as mutually exclusive radio buttons in Write mode
        /// at position 10 of Controls.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.LanguageChoiceField languageChoiceField;
        
        /// <summary>
        /// The text of sendForTranslation, loaded from the TranslationResources key
        /// SendForTranslation's sibling key SendTranslation.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// A link button that opens the dialog through the Angular ng-click attribute. Its inline
        /// return false stops the postback a LinkButton would otherwise start.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton sendForTranslation;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::System.Web.UI.WebControls.LinkButton doneButton;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        protected global::System.Web.UI.WebControls.LinkButton cancelButton;
        
        /// <summary>
        /// Holds sendForTranslation, doneButton and cancelButton with whitespace literals between
        /// them. closeButton is not inside it but is a direct child of this control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl buttonsWrapper;
        
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Added to this control last, at position 12, so it renders after buttonsWrapper inside
        /// the Angular controller div.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton closeButton;

        private static bool @__initialized;

        /// <summary>
        /// Sets the template path that ASP.NET uses as this control's location, so the folder of
        /// that path is the base for resolving relative URLs.
        /// </summary>
        [DebuggerNonUserCode()]
        public templates_lanlatia_translations_web_ui_dialogs_templates_translationdialog_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx";
            if ((global::ASP.templates_lanlatia_translations_web_ui_dialogs_templates_translationdialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_translations_web_ui_dialogs_templates_translationdialog_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile. If the configured profile object is of
        /// another type, reading this property throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of Page_ style methods, so lifecycle handlers
        /// must be attached explicitly. Here all setup runs from FrameworkInitialize.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// A shortcut to the HttpApplication that is serving the current request, read from
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// The first of seven ResourceFile builders that __BuildControl__control2 collects. Each
        /// call returns a new ResourceFile holding only a Name, so calling a builder twice gives
        /// two separate objects.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method on the tracing helper type by late binding, so this control
        /// does not depend on that assembly at compile time. The three static MethodInfo fields at
        /// the end of the class call this once each when the type is initialized.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {  
            // Find PageInspector types - Type.GetType allows late-bind
            Type type = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
                throwOnError: false,
                ignoreCase: false);

            // Because throwOnError is false, a missing assembly or type gives null instead of an
            // exception, and this method then returns null too. When the type exists but has no
            // method of that name, GetMethod also returns null, and the matching wrapper skips its
            // call.
            if(type != null) {
                return type.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Because the parameter is params object[], callers that pass new object[] { ... } hand
        /// over that array itself, not an array wrapped in another array. Invoke therefore calls
        /// the static helper with the five listed values as its arguments.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(params object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Called with only the writer after each write in __Render__control1, so every Begin call
        /// is paired with an End call. Nothing happens when the helper could not be resolved.
        /// </summary>
        private void __PageInspector_EndRenderTracing(params object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/PromptDialog.css";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "CSS/Colors.css";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.datepicker.css";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection of resourcesLinks. The stylesheets are added in this order:
        /// Grid, MenuMoreActions, PromptDialog, Ajax, Colors, the datepicker theme and the jQuery
        /// UI theme, so they sit in Links in that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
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
            global::LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl7);
        }

        /// <summary>
        /// Creates the first ResourceLinks control. It stores the control in the field, gives it
        /// the ID resourcesLinks and fills its Links. It becomes Controls[0] and is the first
        /// control __Render__control1 renders after the script tags.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();


            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Fills Links on the ResourceLinks object itself through the collection's Add, so
            // nothing needs to be assigned back.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the control, the template path, two numbers and a flag to the tracing helper
            // exactly as given. When the helper is absent this has no effect on the control.
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            2043,
            486,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// The same null-guarded reflective call as the render tracing wrappers, used by the
        /// builders of controls placed in the tree. The ResourceFile and ClientLabel builders do
        /// not call it.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null){
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Unlike the seven stylesheets above, both of these Kendo stylesheets have Static set to
        /// true and are added to resourcesLinks2, not resourcesLinks.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control12()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Adds the Kendo common stylesheet and then the Kendo default stylesheet to the Links of
        /// resourcesLinks2, in that order.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Creates the second ResourceLinks control, which becomes Controls[1]. Unlike the first
        /// one, it also turns on UseEmbeddedThemes and UseBackendTheme before filling its Links.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();


            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            @__ctrl.UseEmbeddedThemes = true;
            // Convert.ToBoolean parses "True" without regard to case, so this sets UseBackendTheme
            // to true. A text that is not a valid boolean would throw FormatException while the
            // control tree is being built.
            @__ctrl.UseBackendTheme = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            this.@__BuildControl__control10(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            2533,
            355,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// The first of eleven ClientLabel builders. All eleven use ClassId TranslationResources
        /// and differ only in Key, and each returns a new label that __BuildControl__control13 adds
        /// to the manager.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "TranslateThis";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control15()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "NothingToTranslate";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control16()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "NoSourcesError";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control17()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "NoSelectedItem";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control18()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "SelectSourceLanguageInfoLabel";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control19()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "WillNotSendBecauseAlreadySentWarning";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control20()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "WillNotSendBecauseDontHaveSourceWarning";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control21()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "WillNotSendForMultipleReasonsWarning";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control22()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "ItemsMarkedForTranslation";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control23()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "ItemsSentForTranslation";
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control24()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TranslationResources";
            @__ctrl.Key = "GoToTranslationsLink";
            return @__ctrl;
        }

        /// <summary>
        /// Adds the eleven labels in key order: TranslateThis, NothingToTranslate, NoSourcesError,
        /// NoSelectedItem, SelectSourceLanguageInfoLabel, the three WillNotSend warnings,
        /// ItemsMarkedForTranslation, ItemsSentForTranslation and GoToTranslationsLink. The
        /// collection's element type is ClientLableBase, so each ClientLabel added here must
        /// convert to that base type.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control13(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control21();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl9);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl10);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control24();
            @__ctrl.Add(@__ctrl11);
        }

        /// <summary>
        /// Creates the label manager, which becomes Controls[2], and fills its Labels collection
        /// through __BuildControl__control13.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            // The stylesheet skin is applied before the ID and other properties are set, so any
            // value set after this line overrides the skin's value for the same property. The same
            // order is used in every builder that calls ApplyStyleSheetSkin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.clientLabelManager = @__ctrl;
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control13(@__ctrl.Labels);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            2892,
            1275,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the FormManager, which becomes Controls[3]. Apart from the skin it has only an
        /// ID.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager()
        {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.formManager = @__ctrl;
            @__ctrl.ID = "formManager";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4171,
            50,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the dialog title label, which becomes Controls[4].
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.titleLabel = @__ctrl;
            @__ctrl.ID = "titleLabel";
            // The label is wrapped in an H1 element, the top heading of the dialog.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H1;
            // Reads the SendForTranslation entry of the TranslationResources global resources for
            // the current UI culture. Convert.ToString turns a null result into an empty string,
            // so Text is never null here.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("TranslationResources", "SendForTranslation"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4225,
            137,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literals like this one only keep the template's line breaks and indentation
        /// around a child control. Removing them changes the spacing in the output but not the
        /// structure.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4506,
            14,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label that goes inside warningMessageWrapper, between the two whitespace
        /// literals.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlwarningMessageLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.warningMessageLabel = @__ctrl;
            @__ctrl.ID = "warningMessageLabel";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4520,
            53,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4573,
            10,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the warning div, which becomes Controls[5]. AddParsedSubObject appends each
        /// child to the div's Controls in call order: literal, label, literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwarningMessageWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");


            this.warningMessageWrapper = @__ctrl;
            @__ctrl.ID = "warningMessageWrapper";
            // The class is written straight into the div's attributes and is rendered as
            // class="sfNeutral".
            @__ctrl.Attributes.Add("class", "sfNeutral");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();

            // HtmlGenericControl is reached through IParserAccessor so that children are added in
            // the same way the page parser adds them. For a Control that means appending to
            // Controls.
            global::System.Web.UI.IParserAccessor @__parser =
                ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlwarningMessageLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4441,
            148,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the info label that becomes Controls[6]. Its builder sets no Text.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltranslateInfoLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.translateInfoLabel = @__ctrl;
            @__ctrl.ID = "translateInfoLabel";
            // Wraps the label in an H2 element, one level below the H1 title.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H2;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4601,
            81,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4739,
            18,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the item list that selectorVisible contains. The flags are set before the
        /// selector is attached to its parent div.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlitemSelector()
        {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.itemSelector = @__ctrl;
            @__ctrl.ID = "itemSelector";
            // Paging is off and BindOnLoad is on, so the selector binds all of its items when it
            // loads instead of one page at a time.
            @__ctrl.AllowPaging = global::System.Convert.ToBoolean("False", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.BindOnLoad = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            // Several items can be selected at once, while the providers list and the
            // all-providers option are switched off.
            @__ctrl.AllowMultipleSelection = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.DisableProvidersListing = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.AllowSearching = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.ShowProvidersList = global::System.Convert.ToBoolean("False", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.ShowSelectedFilter = global::System.Convert.ToBoolean("False", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.ShowHeader = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            // Enum.Parse with ignoreCase true accepts ServerSearch in any letter case. A name that
            // SearchTypes does not define throws ArgumentException while the tree is built.
            @__ctrl.SearchType = (LanlaTia.Web.UI.Components.SearchTypes)(global::System.Enum.Parse(typeof(LanlaTia.Web.UI.Components.SearchTypes), "ServerSearch", true));
            @__ctrl.InclueAllProvidersOption = global::System.Convert.ToBoolean("False", global::System.Globalization.CultureInfo.InvariantCulture);
            // Loads the title of the search box from the NarrowByTyping entry of the Labels
            // resources. A null result becomes an empty string.
            @__ctrl.SearchBoxTitleText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4757,
            641,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5398,
            14,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the div that wraps itemSelector, which becomes Controls[7]. It has an ID but no
        /// class attribute.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorVisible()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");


            this.selectorVisible = @__ctrl;
            @__ctrl.ID = "selectorVisible";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();

            global::System.Web.UI.IParserAccessor @__parser =
                ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlitemSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4698,
            720,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5513,
            18,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label that goes inside errorMessageWrapper. Like warningMessageLabel, it has
        /// no Text at build time.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlerrorMessageLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.errorMessageLabel = @__ctrl;
            @__ctrl.ID = "errorMessageLabel";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5531,
            51,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5582,
            14,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the error div, which becomes Controls[8]. Its two classes, sfTxtAreaNotActive
        /// and sfMTop10, are written as a single space-separated attribute value.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlerrorMessageWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");


            this.errorMessageWrapper = @__ctrl;
            @__ctrl.ID = "errorMessageWrapper";
            @__ctrl.Attributes.Add("class", "sfTxtAreaNotActive sfMTop10");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();

            global::System.Web.UI.IParserAccessor @__parser =
                ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlerrorMessageLabel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5432,
            170,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the label that becomes Controls[9]. It is rendered first inside the sfFormCtrl
        /// div that __Render__control1 opens.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlselectSourceLanguageInfoLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.selectSourceLanguageInfoLabel = @__ctrl;
            @__ctrl.ID = "selectSourceLanguageInfoLabel";
            // This label is wrapped in a Div element, not a heading like the title and info
            // labels.
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5658,
            92,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the language choice field, which becomes Controls[10]. It is the last child
        /// inside the sfFormCtrl div.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__BuildControllanguageChoiceField()
        {
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.LanguageChoiceField();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.languageChoiceField = @__ctrl;
            @__ctrl.ID = "languageChoiceField";
            // Write mode shows the field as an input rather than read-only text. The mode name is
            // parsed without regard to case.
            @__ctrl.DisplayMode = (LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode)(global::System.Enum.Parse(typeof(LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode), "Write", true));
            // With MutuallyExclusive set to true below, the radio buttons allow only one language
            // to be chosen at a time.
            @__ctrl.RenderChoicesAs = (LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs)(global::System.Enum.Parse(typeof(LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs), "RadioButtons", true));
            @__ctrl.MutuallyExclusive = global::System.Convert.ToBoolean("True", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.CssClass = "sfMTop10";
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5768,
            158,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6163,
            14,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// This literal opens a strong element, and __BuildControl__control33 closes it, with
        /// Literal2 in between. Editing one literal without the other leaves the button's markup
        /// unbalanced.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6307,
            68,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Literal that holds the send button's text, read from TranslationResources
        /// for the current culture.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();


            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("TranslationResources", "SendTranslation"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6375,
            118,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </strong>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6493,
            41,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the send button. Its children are added in the order opening strong, Literal2,
        /// closing strong, so the text renders inside the sfLinkBtnIn element.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlsendForTranslation()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.sendForTranslation = @__ctrl;
            @__ctrl.ID = "sendForTranslation";
            // A LinkButton normally posts the page back when clicked. Returning false from the
            // inline click handler cancels that, so the click only runs client-side code.
            @__ctrl.OnClientClick = global::System.Convert.ToString("return false;", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.CssClass = "sfLinkBtn";
            // Passed through unchanged as an HTML attribute. Angular reads ng-click only because
            // this button ends up inside the ng-app and ng-controller divs written by
            // __Render__control1.
            @__ctrl.Attributes.Add("ng-click", "openDialog()");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control32();

            global::System.Web.UI.IParserAccessor @__parser =
                ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6177,
            374,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6551,
            14,
            true});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6663,
            68,
            true});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();


            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("TranslationResources", "MarkForTranslationAction"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6731,
            115,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </strong>\r\n            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6846,
            41,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the done button. Its structure matches sendForTranslation, but its text comes
        /// from the MarkForTranslationAction resource and it gets no ng-click attribute. The return
        /// false still stops the postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControldoneButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.doneButton = @__ctrl;
            @__ctrl.ID = "doneButton";
            @__ctrl.OnClientClick = global::System.Convert.ToString("return false;", global::System.Globalization.CultureInfo.InvariantCulture);
            @__ctrl.CssClass = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();

            global::System.Web.UI.IParserAccessor @__parser =
                ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6565,
            339,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6904,
            14,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the cancel button's text from the Cancel entry of the Labels resources.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();


            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            7035,
            82,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the cancel button. Unlike the other buttons, its only child is Literal3, with no
        /// strong wrapper, and its class is sfCancel instead of sfLinkBtn.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcancelButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.cancelButton = @__ctrl;
            @__ctrl.ID = "cancelButton";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = global::System.Convert.ToString("return false;", global::System.Globalization.CultureInfo.InvariantCulture);
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral3();

            global::System.Web.UI.IParserAccessor @__parser =
                ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6918,
            230,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            7148,
            10,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the button area, which becomes Controls[11]. Its children, in order, are
        /// literal, send button, literal, done button, literal, cancel button, literal. Setting the
        /// class before the ID makes no difference to the output.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlbuttonsWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");


            this.buttonsWrapper = @__ctrl;
            @__ctrl.Attributes.Add("class", "sfButtonArea sfSelectorBtns sfButtonAreaLong");
            @__ctrl.ID = "buttonsWrapper";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();

            global::System.Web.UI.IParserAccessor @__parser =
                ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlsendForTranslation();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControldoneButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControlcancelButton();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            6070,
            1094,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// This literal opens a strong element that __BuildControl__control40 closes around
        /// Literal4, in the same pattern as the send and done buttons.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <strong class=\"sfLinkBtnIn\">\r\n                ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            7275,
            64,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the close button's text from the Close entry of the Labels resources.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();


            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Close"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            7339,
            81,
            false});
            return @__ctrl;
        }

        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </strong>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            7420,
            37,
            true});
            return @__ctrl;
        }

        /// <summary>
        /// Creates the close button, which becomes Controls[12]. Like the others, its inline return
        /// false cancels the LinkButton postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcloseButton()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this.Page);


            this.closeButton = @__ctrl;
            @__ctrl.ID = "closeButton";
            @__ctrl.CssClass = "sfLinkBtn";
            @__ctrl.OnClientClick = global::System.Convert.ToString("return false;", global::System.Globalization.CultureInfo.InvariantCulture);
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();

            global::System.Web.UI.IParserAccessor @__parser =
                ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
            @__ctrl,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            7176,
            298,
            false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole top-level tree in a fixed order. The Nth AddParsedSubObject call gives
        /// the child that __Render__control1 renders as Controls[N-1], from resourcesLinks at 0 to
        /// closeButton at 12. Anything that inserts a control ahead of these before rendering moves
        /// them, and the wrong child is then rendered at each spot.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_translations_web_ui_dialogs_templates_translationdialog_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();

            global::System.Web.UI.IParserAccessor @__parser =
                ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Because this control is a Control, AddParsedSubObject appends the child to its
            // Controls collection in call order.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl4;
            @__ctrl4 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlwarningMessageWrapper();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControltranslateInfoLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlselectorVisible();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlerrorMessageWrapper();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControlselectSourceLanguageInfoLabel();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.Fields.LanguageChoiceField @__ctrl11;
            @__ctrl11 = this.@__BuildControllanguageChoiceField();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl12;
            @__ctrl12 = this.@__BuildControlbuttonsWrapper();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.LinkButton @__ctrl13;
            @__ctrl13 = this.@__BuildControlcloseButton();
            @__parser.AddParsedSubObject(@__ctrl13);
            // Once a render delegate is set, the children of this control are rendered through
            // __Render__control1 instead of the default loop over Controls. That is how the
            // literal markup can be placed between the children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the markup of the template in order and renders each child by index from
        /// parameterContainer, which is the control being rendered. Every write is bracketed by
        /// Begin and End tracing calls, and these do nothing when the helper is missing.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            409,
            60,
            true});
            // Opens a hidden input with the id applicationVirtualPath. Its value is written in the
            // next step and the attribute is closed in the write after that.
            @__w.Write("\r\n\r\n<input type=\"hidden\" id=\"applicationVirtualPath\" value=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            469,
            77,
            false});
            // Writes the application's virtual path without trailing slashes. For example, an
            // application at the site root has the path "/", which becomes an empty string, and
            // "/shop" stays "/shop".
            @__w.Write(HostingEnvironment.ApplicationVirtualPath.TrimEnd('/') ?? string.Empty);
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            546,
            46,
            true});
            // Closes the first hidden input and opens a second one with the id siteId.
            @__w.Write("\" />\r\n<input type=\"hidden\" id=\"siteId\" value=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            592,
            78,
            false});
            // HtmlTextWriter.Write(object) writes the text form of the current site's Id as the
            // value of the siteId input.
            @__w.Write(SystemManager.CurrentContext.CurrentSite.Id);
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            670,
            46,
            true});
            // Starts the script tags. The four AngularJS library files come before the four
            // translations application files, and classic script tags run in document order, so
            // any file that uses names defined by an earlier one relies on this order.
            @__w.Write("\" />\r\n\r\n\r\n<script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            716,
            112,
            false});
            // Each src is the result of UrlPath.AddAppVirtualPath for a root-relative path. The
            // library files are served under /ExtRes.
            @__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-1.2.16.min.js"));
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            828,
            49,
            true});
            @__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            877,
            121,
            false});
            @__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-resource-1.2.16.min.js"));
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            998,
            49,
            true});
            @__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1047,
            122,
            false});
            @__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.angular-ui-router-0.2.10.min.js"));
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1169,
            49,
            true});
            @__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1218,
            122,
            false});
            @__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/ExtRes/LanlaTia.Resources.Scripts.AngularJS.ui-bootstrap-tpls-0.11.0.min.js"));
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1340,
            51,
            true});
            @__w.Write("\"></script>\r\n\r\n<script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1391,
            117,
            false});
            // The application scripts are served under /TranslationRes, in this order: the app
            // file first, then its controllers, repository and directives.
            @__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/TranslationRes/LanlaTia.Translations.Web.UI.Scripts.translationsApp.js"));
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1508,
            49,
            true});
            @__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1557,
            125,
            false});
            @__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/TranslationRes/LanlaTia.Translations.Web.UI.Scripts.translationsControllers.js"));
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1682,
            49,
            true});
            @__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1731,
            124,
            false});
            @__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/TranslationRes/LanlaTia.Translations.Web.UI.Scripts.translationsRepository.js"));
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1855,
            49,
            true});
            @__w.Write("\"></script>\r\n<script type=\"text/javascript\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            1904,
            124,
            false});
            @__w.Write(LanlaTia.Web.UrlPath.AddAppVirtualPath("/TranslationRes/LanlaTia.Translations.Web.UI.Scripts.translationsDirectives.js"));
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            2028,
            15,
            true});
            // Ends the script block. From here on, literal writes alternate with the child
            // controls, in the order those children were added.
            @__w.Write("\"></script>\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders resourcesLinks. Indexes 0 to 12 here must match the order of the
            // AddParsedSubObject calls in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            2529,
            4,
            true});
            @__w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders resourcesLinks2, the Kendo stylesheets with the embedded and backend theme
            // settings.
            parameterContainer.Controls[1].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            2888,
            4,
            true});
            @__w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders clientLabelManager with its eleven TranslationResources labels.
            parameterContainer.Controls[2].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4167,
            4,
            true});
            @__w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders formManager.
            parameterContainer.Controls[3].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4221,
            4,
            true});
            @__w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders titleLabel as the H1 title, placed outside the dialog containers that are
            // opened next.
            parameterContainer.Controls[4].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4362,
            79,
            true});
            // Opens the sfBasicDim and sfSelectorContainer divs. They stay open through
            // Controls[10] and are closed by the literal written before buttonsWrapper.
            @__w.Write("\r\n\r\n<div class=\"sfBasicDim\">\r\n    <div class=\"sfSelectorContainer\">\r\n\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders warningMessageWrapper, the first child inside the selector container.
            parameterContainer.Controls[5].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4589,
            12,
            true});
            @__w.Write("\r\n\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders translateInfoLabel as an H2.
            parameterContainer.Controls[6].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            4682,
            16,
            true});
            @__w.Write("\r\n\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders selectorVisible, which contains itemSelector.
            parameterContainer.Controls[7].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5418,
            14,
            true});
            @__w.Write("\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders errorMessageWrapper just below the selector.
            parameterContainer.Controls[8].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5602,
            56,
            true});
            // Opens the sfFormCtrl div, which holds the source-language label and choice field and
            // is closed in the next large literal.
            @__w.Write("\r\n            <div class=\"sfFormCtrl\">\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders selectSourceLanguageInfoLabel.
            parameterContainer.Controls[9].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5750,
            18,
            true});
            @__w.Write("\r\n                ");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders languageChoiceField, the last child inside the sfFormCtrl div.
            parameterContainer.Controls[10].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            5926,
            144,
            true});
            // Closes the three open divs and opens the ng-app and ng-controller divs. Only the
            // children rendered after this point, the buttons and closeButton, are inside the
            // Angular application, so only they can use ng-click against
            // trSendForTranslationDialogCtrl.
            @__w.Write("\r\n            </div>\r\n    </div>\r\n</div>\r\n\r\n<div ng-app=\"translationsApp\">\r\n    <div ng-controller=\"trSendForTranslationDialogCtrl\">\r\n\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders buttonsWrapper inside the controller div, which is where the ng-click of
            // sendForTranslation takes effect.
            parameterContainer.Controls[11].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            7164,
            12,
            true});
            @__w.Write("\r\n\r\n        ");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
            // Renders closeButton, also inside the controller div.
            parameterContainer.Controls[12].RenderControl(@__w);

            __PageInspector_BeginRenderTracing(new object[] {
            @__w,
            "/Templates/LanlaTia.Translations.Web.UI.Dialogs.Templates.TranslationDialog.ascx",
            7474,
            1003,
            true});
            // Adds the ui-view containers and closes the Angular divs, then writes an inline
            // script and a style block. The script adds sfSelectorDialog to body through the $
            // function and defines createDialog. For the command sf_send_for_translation,
            // createDialog passes [dataItem] when a single item is given, or else
            // self.get_selectedItems(), to TranslationDialog.configureSelectedItems together with
            // params and argument. For example, a non-null dataItem gives a one-element array.
            @__w.Write("\r\n\r\n        <div ui-view=\"TranslationsModalBaseView\" class=\"sfSidebar\" id=\"iframe\">\r\n            <div ui-view=\"TranslationsDialogsView\"></div>\r\n        </div>\r\n    </div>\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n    function createDialog(commandName, dataItem, self, dialog, params, key, argument) {\r\n        if (TranslationDialog != null && commandName == \"sf_send_for_translation\") {\r\n            if (dataItem != null) {\r\n                TranslationDialog.configureSelectedItems([dataItem], params, argument);\r\n            }\r\n            else {\r\n                TranslationDialog.configureSelectedItems(self.get_selectedItems(), params, argument);\r\n            }\r\n        }\r\n    }\r\n</script>\r\n\r\n<style>\r\n    .sf-ngContentDialog {\r\n      top: 0 !important;\r\n      left: 0;\r\n      right: 0;\r\n      bottom: -5px;\r\n      overflow: auto;\r\n      margin-left: 0 !important;\r\n      height: auto !important;\r\n      border: 0;\r\n      width: auto;\r\n    }\r\n</style>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
            @__w});
        }

        /// <summary>
        /// Called by ASP.NET early in the control's life. It runs base initialization and then
        /// builds the child tree, so all control fields are set before later lifecycle stages.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base call comes first so that the framework's own setup runs before the children
            // are created.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Static initializers run once for the type, in textual order. Each stores the MethodInfo
        /// for one helper name, or null when the helper type or method is missing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
