/*
 * Builds, once per instance, the server control tree for a file field template and keeps a
 * protected field pointing at each named child. FrameworkInitialize calls the tree builder, which
 * calls one private builder per child, nested as the markup is nested: a resource link list, a
 * client label manager with fourteen labels, and a conditional template container holding a read
 * layout and a write layout. Each builder creates its control, stores it in its field, sets
 * properties and child objects, and then passes a five-element array to an optional Page Inspector
 * helper. That helper is located once through reflection, and when it is absent every trace call
 * does nothing.
 */
using System;
using System.Web.UI;
using LanlaTia.Utilities.TypeConverters;
using LanlaTia.Web.UI.Fields;
namespace ASP
{
    /// <summary>
    /// User control class for the file field template. Its tree is produced entirely in code by the
    /// builder methods below rather than by a parse at request time, so any layout change means
    /// editing these builders.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_filefield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Holds the resource link list that __BuildControlresourcesLinks creates. Like every
        /// protected control field here, it is null until FrameworkInitialize runs and afterwards
        /// refers to the same instance that sits in the control tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds the manager whose Labels collection receives the fourteen ClientLabel entries
        /// built by __BuildControl__control6.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Fields with the _read suffix are built only inside the template whose Right value is
        /// "Read". They are assigned whenever the tree is built, whatever the display mode, so a
        /// non-null field does not by itself mean the control is rendered.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_read;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl fileIcon_read;
        
        protected global::LanlaTia.Web.UI.CommandBar commandBar_read;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl commandsContainer_read;
        
        protected global::System.Web.UI.WebControls.Label descriptionLabel_read;
        
        protected global::System.Web.UI.WebControls.Label exampleLabel_read;
        
        /// <summary>
        /// Fields with the _write suffix and the upload controls belong to the template whose Right
        /// value is "Write". Like the read fields, they are assigned unconditionally during tree
        /// building.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        /// <summary>
        /// Literal whose text becomes the visible text of the cancelUploadBtn anchor. The anchor's
        /// opening and closing tags are written by the literals placed on either side of it.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelLtrl;
        
        /// <summary>
        /// Paged list that is bound to the mediaFileLinks document service. It is configured for
        /// single selection, 20 items per page and Title as the data key.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsList mediaContentItemsList_write;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mediaContainer_write;
        
        /// <summary>
        /// Radio input in the "chooseOrUpload" group. uploadAnotherLbl refers to it by ID, so
        /// renaming this control also means changing that label's AssociatedControlID string.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton uploadNewItemButton_write;
        
        protected global::System.Web.UI.WebControls.Label uploadAnotherLbl;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl radioButtonList_write;
        
        protected global::System.Web.UI.WebControls.Label moreTranslationsLbl_write;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl uploaderContainer_write;
        
        /// <summary>
        /// File input placed in the write layout. Its type attribute is also forced to "file" in
        /// its builder.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputFile uploadInput;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl fileDescription;
        
        protected global::LanlaTia.Web.UI.Images.MenuList menuList_write;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl commandsContainer_write;
        
        protected global::System.Web.UI.WebControls.Label descriptionLabel_write;
        
        protected global::System.Web.UI.WebControls.Label exampleLabel_write;
        
        /// <summary>
        /// Container holding the two ConditionalTemplate entries, with Read first and Write second,
        /// in the order __BuildControl__control22 adds them.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;
        
        /// <summary>
        /// Static flag, shared by every instance in the AppDomain. The first constructor call sets
        /// it to true and it then stays true; nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Constructor that runs before FrameworkInitialize. It sets the control's app-relative
        /// path and flips the static flag on the first construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_filefield_ascx() {
            // ASP.NET uses the app-relative virtual path of a template control to resolve relative
            // URLs that the control or its children issue, so this string has to match where the
            // .ascx actually lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.FileField.ascx";
            // This check-then-set is not synchronized. Two instances constructed at the same
            // moment may both see false, but because each of them only writes true, the result is
            // the same either way.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_filefield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_fields_filefield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed shortcut to the request's profile. The cast throws InvalidCastException if
        /// Context.Profile holds something other than a DefaultProfile, and the property will fail
        /// if there is no current HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the TemplateControl base not to hook up methods named by
        /// convention, such as Page_Load, on this class automatically. Handlers therefore have to
        /// be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request, taken from Context.
        /// It is available only while a request context exists.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first stylesheet resource entry. Static is set to true, and the entry is
        /// returned unattached so that __BuildControl__control2 can add it to the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second stylesheet resource entry, configured exactly like the first apart
        /// from its Name. Adding it after the first keeps the Links collection in the same order as
        /// the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given, which is the Links collection of resourcesLinks, with
        /// the two ResourceFile entries. The collection is passed in rather than created, so the
        /// entries are appended to whatever it already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // Builders run one after another: control3's entry is added before control4's is
            // built, which gives the collection the order common, then default.
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks before it is configured,
        /// gives it the server ID "resourcesLinks", and fills its Links. The trace call comes last,
        /// so the helper sees the fully configured control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned right after construction, which means the field and the tree
            // always share one instance. Code that reads resourcesLinks after FrameworkInitialize
            // is working with the rendered control.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is passed by reference into the filling method. If Links were null on a new
            // ResourceLinks, the Add calls inside would throw NullReferenceException.
            this.@__BuildControl__control2(@__ctrl.Links);
            global::System.Object[] @__parameterArray;
            // Trace arguments: the control, a null, two integers and false. Across this class,
            // LiteralControl builders pass true as the last element and every other builder passes
            // false.
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    365,
                    341,
                    false};
            // This does nothing unless the Page Inspector helper was found when the type was
            // initialized. Otherwise the array is forwarded to it unchanged.
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method of the given name on the Page Inspector tracing helper type.
        /// Because throwOnError is false, Type.GetType returns null instead of throwing when the
        /// assembly or type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Load the runtime helpers if they exist.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type is missing, the method returns null and tracing is switched off for
            // the lifetime of the type.
            if (type != null)
            {
                // GetMethod returns null if the type has no public method with this name, which
                // switches tracing off the same way a missing type does.
                return type.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Static initializer that runs once per AppDomain before the class is first used. Later
        /// instances reuse the cached MethodInfo, or the null, so the reflection lookup is never
        /// repeated for each request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Forwards a trace array to the cached helper. Every builder calls it after its control is
        /// fully set up, which keeps the helper from observing a control that is only partly
        /// configured.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // A null method is the normal outcome when the tracing assembly is not installed, and
            // in that case the call is simply skipped.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The first argument to Invoke is null because the helper is static. The array has
                // to match the helper's parameter list, or Invoke throws
                // TargetParameterCountException; exceptions inside the helper come back wrapped in
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace literal rendered between resourcesLinks and clientLabelManager. Each call
        /// returns a new LiteralControl, because a control instance can have only one parent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    706,
                    4,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first client label. Each of the fourteen label builders reads from the
        /// "LibrariesResources" class and differs only in Key. They are returned unattached and are
        /// added to the manager's Labels in the order control7 through control20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "MultipleItemsCanBeUploadedAtATime";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "OnlyOneItemCanBeUploadedAtATime". It sits next to the multiple-items key
        /// from control7, and both are registered regardless of how many uploads are allowed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "OnlyOneItemCanBeUploadedAtATime";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "SelectItem". Like its neighbours, it sets only ClassId and Key and carries
        /// no text of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "SelectItem";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "AddMore", which is the fourth entry in the Labels collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "AddMore";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "DragAndDropBeforeDragging". It is registered together with control12's
        /// while-dragging key as a pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "DragAndDropBeforeDragging";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "DragAndDropWhileDragging". It is added directly after the before-dragging
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "DragAndDropWhileDragging";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "UploadFileLimitReachedPlural". Both the plural form and the singular form
        /// in control14 are always registered, and choosing between them is not done here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "UploadFileLimitReachedPlural";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "UploadFileLimitReachedSingular", which is the eighth entry in the
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control14() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "UploadFileLimitReachedSingular";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "AllowedExtensionsErrorMessage". It uses the same resource class as all the
        /// other entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control15() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "AllowedExtensionsErrorMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "Cancel". The same class and key are also read on the server side by the
        /// cancelLtrl builder, so a change to that resource entry affects both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control16() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "Cancel";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "UploadAnother". The same resource key also supplies the server-side text of
        /// uploadAnotherLbl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control17() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "UploadAnother";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "ChooseFromAlreadyUploaded", which is the twelfth entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control18() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "ChooseFromAlreadyUploaded";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "ReplaceFile". No server control in this template reads that key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control19() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "ReplaceFile";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label keyed "MoreTranslations", which is the last of the fourteen entries added to the
        /// manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control20() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            @__ctrl.Key = "MoreTranslations";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the fourteen ClientLabel instances to the collection it receives, which is typed
        /// by its ClientLableBase element. Each label is built just before it is added, so an
        /// exception in one builder leaves the collection holding only the entries added before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            // Each local is used once: it is built, then added. Reordering these pairs changes the
            // order of the Labels collection, and nothing else.
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl5);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__ctrl.Add(@__ctrl6);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control14();
            @__ctrl.Add(@__ctrl8);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control15();
            @__ctrl.Add(@__ctrl9);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl10);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl11);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl12);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control19();
            @__ctrl.Add(@__ctrl13);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control20();
            @__ctrl.Add(@__ctrl14);
        }
        
        /// <summary>
        /// Creates the ClientLabelManager, assigns it to clientLabelManager, applies the page skin,
        /// sets the ID, and loads its labels before the trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            // The field is assigned before any property is set, so if a later step throws, the
            // field still refers to a partly configured manager.
            this.clientLabelManager = @__ctrl;
            // ApplyStyleSheetSkin applies the page's theme skin for this control type. It runs
            // before the ID is set and before the labels are added, so it happens first and later
            // assignments take precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Labels is passed by reference and filled in place. The manager's own collection
            // instance is the one that receives the entries.
            this.@__BuildControl__control6(@__ctrl.Labels);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    710,
                    1579,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between clientLabelManager and the conditional template container.
        /// Literal text renders exactly as given, so editing it changes the HTML output directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2289,
                    4,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal inside the Read template. Its blank lines render before titleLabel_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n           \r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2497,
                    27,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-mode title label with the sfTxtLbl class. The text is not set here, so
        /// the label renders empty unless other code assigns titleLabel_read.Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel_read() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The field assignment happens here, within the Read template's build. It runs on
            // every build, because __BuildControl__control23 is always called.
            this.titleLabel_read = @__ctrl;
            // The theme skin is applied before CssClass is set, so the sfTxtLbl assignment on the
            // following lines takes precedence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            @__ctrl.CssClass = "sfTxtLbl";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2524,
                    69,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between titleLabel_read and the commandsContainer_read div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            \r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2593,
                    28,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside commandsContainer_read, added as that div's first child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2669,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-mode file icon as a server-side span element with the class "sfext".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfileIcon_read() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Because the tag name is passed to HtmlGenericControl's constructor, the element
            // renders as a span. Changing the string changes which element is emitted.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.fileIcon_read = @__ctrl;
            @__ctrl.ID = "fileIcon_read";
            // Setting class through Attributes writes it straight into the rendered tag. Code that
            // later overwrites Attributes["class"] replaces "sfext" instead of adding to it.
            @__ctrl.Attributes["class"] = "sfext";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2687,
                    61,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between fileIcon_read and commandBar_read inside the read commands
        /// div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2748,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single command item, with command name "openFile", CSS class "sfChange", and
        /// display text taken from the DocumentsResources OpenFile global resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control29() {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "openFile";
            // default(CommandType) is the enum's zero value. The constant this equals is defined
            // by CommandType's declaration.
            @__ctrl.CommandType = default(global::LanlaTia.Web.UI.CommandType);
            @__ctrl.CssClass = "sfChange";
            // GetGlobalResourceObject looks up the key for the current UI culture. If it returns
            // null, Convert.ToString yields an empty string, so the command shows no text and no
            // exception is raised.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources", "OpenFile"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one CommandToolboxItem to the Commands collection it receives. A second command
        /// would have to be built and added here, after this one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control28(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates commandBar_read, applies the skin, sets its ID and div wrapper settings, and
        /// fills Commands before tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar_read() {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            // Assigned before configuration, like the other named controls, so the field and the
            // tree share this instance.
            this.commandBar_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar_read";
            // The wrapper is configured as a div carrying the class "sfFileOpenReplaceWrp". Both
            // values are plain strings set after the skin has been applied.
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfFileOpenReplaceWrp";
            // The commands are added last, after the wrapper settings. The wrapper is set first,
            // but the command collection does not depend on it.
            this.@__BuildControl__control28(@__ctrl.Commands);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2766,
                    418,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside commandsContainer_read, added after commandBar_read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3184,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read commands div and fills it in order: whitespace, fileIcon_read,
        /// whitespace, commandBar_read, whitespace. That order is the order of the rendered
        /// children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcommandsContainer_read() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Rendered as a div element. No class is set, so styling has to target its ID or its
            // children.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsContainer_read = @__ctrl;
            @__ctrl.ID = "commandsContainer_read";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // the page parser uses. For HtmlGenericControl this appends each object to the
            // Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first child is a whitespace literal, so fileIcon_read sits at Controls index 1
            // and commandBar_read at index 3. Code that indexes Controls depends on this order.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlfileIcon_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.CommandBar @__ctrl4;
            @__ctrl4 = this.@__BuildControlcommandBar_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2621,
                    583,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between commandsContainer_read and descriptionLabel_read in the Read
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3204,
                    16,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-mode description label with the class "sfDescription". Its text is left
        /// empty here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel_read() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_read";
            @__ctrl.CssClass = "sfDescription";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3220,
                    80,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the read description label and the read example label. Its
        /// text includes a tab character.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\t        ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3300,
                    11,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-mode example label with the class "sfExample", after the skin has been
        /// applied, and leaves its text empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel_read() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_read";
            @__ctrl.CssClass = "sfExample";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3311,
                    72,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the Read template, added as its last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n \r\n        ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3383,
                    13,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read template. Its condition properties are Left "DisplayMode", Operator
        /// Equal and Right "Read", and its children are added in markup order: title, commands div,
        /// description and example, with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control23() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            // The condition is held as two strings and an operator. This class never evaluates it;
            // it only sets Left and Right as plain text.
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            // The template is cast to IParserAccessor so that children can be added the same way
            // the parser adds them. This requires ConditionalTemplate to implement that interface,
            // or the cast throws InvalidCastException.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlcommandsContainer_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControldescriptionLabel_read();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControlexampleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2401,
                    1028,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal inside the Write template, placed before titleLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            \r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3536,
                    28,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the write-mode title label with the class "sfTxtLbl". It is configured the same
        /// way as the read title but is a separate instance with its own ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControltitleLabel_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_write";
            @__ctrl.CssClass = "sfTxtLbl";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3564,
                    70,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Raw HTML that opens the cancelUploadContainer_write div, contains an empty strong
        /// element and an anchor, and leaves the anchor open. cancelLtrl follows immediately to
        /// supply the anchor text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The ids in this string are literal HTML, so they render exactly as written and are
            // not prefixed by a naming container. The open div and anchor tags are closed only by
            // control37, so the literal, cancelLtrl and control37 must stay adjacent and in this
            // order.
            @__ctrl.Text = "\r\n            <div id=\"cancelUploadContainer_write\">\r\n                <strong id=\"replaceFileLbl\"></strong>\r\n                <a id=\"cancelUploadBtn\" href=\"#\"> ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3634,
                    159,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal that supplies the cancel link text from the LibrariesResources
        /// Cancel entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelLtrl() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLtrl = @__ctrl;
            @__ctrl.ID = "cancelLtrl";
            // The text is resolved for the current culture at build time. If the lookup returns
            // null it becomes an empty string, and the anchor then renders without visible text.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3793,
                    108,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and div opened by control36. Removing this literal, or moving it,
        /// leaves unbalanced HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "</a>\r\n            </div>\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3901,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside radioButtonList_write, placed before mediaContainer_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3986,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside mediaContainer_write, placed before the items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    4050,
                    22,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ItemDescription named "FileDescription", which is the only entry in the items
        /// list's Items collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control41() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.Name = "FileDescription";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single ItemDescription to the Items collection of mediaContentItemsList_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control40(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the items list, stores it in its field, applies the skin and configures data
        /// source, paging, selection and CSS classes before filling Items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsList @__BuildControlmediaContentItemsList_write() {
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsList();
            this.mediaContentItemsList_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mediaContentItemsList_write";
            // BindOnLoad is false, and this class contains no binding call, so data does not reach
            // the list from anything in this file.
            @__ctrl.BindOnLoad = false;
            @__ctrl.AllowMultipleSelection = false;
            // Title is the only data key name, so items are keyed by their Title value. Two items
            // with the same Title cannot be told apart by this key.
            @__ctrl.DataKeyNames = "Title";
            // The service URL is app-relative, starting with ~. Changing the service path means
            // editing this string; nothing else in the class refers to it.
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Content/DocumentService.svc/mediaFileLinks";
            // Page size is 20. For example, 45 matching items would span three pages: 20, 20 and
            // 5.
            @__ctrl.PageSize = 20;
            @__ctrl.CssClass = "sfItemsListModeRadio sfFilesTranslationsList sfClearfix";
            // Items is filled after every other property is set, so the single description entry
            // is added to a list that is already configured.
            this.@__BuildControl__control40(@__ctrl.Items);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    4072,
                    630,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside mediaContainer_write, placed after the items list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    4702,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the media container div and adds whitespace, the items list and whitespace in
        /// that order. The list is therefore its second child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmediaContainer_write() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mediaContainer_write = @__ctrl;
            @__ctrl.ID = "mediaContainer_write";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl2;
            @__ctrl2 = this.@__BuildControlmediaContentItemsList_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    4004,
                    722,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Raw HTML that opens a div with the class "sfMLeft10" inside radioButtonList_write.
        /// control45 closes it, so the radio button and its label end up inside this plain div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // This div is not a server control, so its contents are not its children in the
            // control tree. The radio and the label are siblings of this literal under
            // radioButtonList_write.
            @__ctrl.Text = "\r\n                <div class=\"sfMLeft10\">\r\n                    ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    4726,
                    63,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the upload radio input with the ID "uploadNewItemButton_write", the radio type,
        /// and the group name "chooseOrUpload".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControluploadNewItemButton_write() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.uploadNewItemButton_write = @__ctrl;
            @__ctrl.ID = "uploadNewItemButton_write";
            // The type attribute is written explicitly as "radio", which matches the input kind
            // this control renders.
            @__ctrl.Attributes["type"] = "radio";
            // Name sets the radio group. In HTML, radios that share a group name are mutually
            // exclusive, so any radio rendered with the same name is linked to this one.
            @__ctrl.Name = "chooseOrUpload";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    4789,
                    90,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the radio input and its label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    4879,
                    22,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label for the upload radio. Its text comes from the LibrariesResources
        /// UploadAnother entry and it points at the radio through AssociatedControlID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControluploadAnotherLbl() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.uploadAnotherLbl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "uploadAnotherLbl";
            // With AssociatedControlID set, a Label renders as a label element whose for attribute
            // is the target's client ID. The target is found by this string when the label
            // renders, and if no control with this ID can be found, rendering throws.
            @__ctrl.AssociatedControlID = "uploadNewItemButton_write";
            // The text is looked up when the control is built. A null lookup result gives an empty
            // label instead of an exception.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "UploadAnother"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    4901,
                    165,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfMLeft10 div opened by control43. It must remain after uploadAnotherLbl so
        /// that the markup stays balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </div>\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5066,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates radioButtonList_write and adds its seven children in order: whitespace,
        /// mediaContainer_write, the opening literal for the left div, the radio, whitespace, the
        /// label, and the closing literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlradioButtonList_write() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.radioButtonList_write = @__ctrl;
            @__ctrl.ID = "radioButtonList_write";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // The media container is built here, inside this call, so the items list is created
            // and its field assigned during the construction of radioButtonList_write.
            @__ctrl2 = this.@__BuildControlmediaContainer_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl4;
            @__ctrl4 = this.@__BuildControluploadNewItemButton_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControluploadAnotherLbl();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3939,
                    1171,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after radioButtonList_write in the Write template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5110,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// A second whitespace literal, added immediately after control46. The two adjacent
        /// literals render one after the other with nothing in between.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5241,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside uploaderContainer_write, placed before the translations label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5337,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the translations label with the class "sfNeutral". It is the only server control
        /// inside uploaderContainer_write, and its text is left empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlmoreTranslationsLbl_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.moreTranslationsLbl_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moreTranslationsLbl_write";
            @__ctrl.CssClass = "sfNeutral";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5355,
                    91,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside uploaderContainer_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5446,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the uploader container div with a fixed inline size and adds whitespace,
        /// moreTranslationsLbl_write and whitespace as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControluploaderContainer_write() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.uploaderContainer_write = @__ctrl;
            @__ctrl.ID = "uploaderContainer_write";
            // The inline style gives the div a fixed size of 557 by 34 pixels. Any
            // Attributes["style"] written later replaces this whole string rather than merging
            // with it.
            @__ctrl.Attributes["style"] = "width:557px;height:34px;";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlmoreTranslationsLbl_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5255,
                    211,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after uploaderContainer_write, containing a blank line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5466,
                    16,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed directly before uploadInput.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5571,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the file input, sets its type attribute before its ID, and assigns its Name. It
        /// has no children.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputFile @__BuildControluploadInput() {
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputFile();
            this.uploadInput = @__ctrl;
            // The type attribute is forced to "file" through Attributes, which is the input kind
            // HtmlInputFile represents.
            @__ctrl.Attributes["type"] = "file";
            @__ctrl.ID = "uploadInput";
            // Name and ID are given the same string. How the rendered name is finally formed is up
            // to the HtmlInputFile control.
            @__ctrl.Name = "uploadInput";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5585,
                    72,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between uploadInput and commandsContainer_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            \r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5657,
                    28,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside commandsContainer_write, placed before the fileDescription
        /// span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5772,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static markup for the fileDescription span: an anchor with target _blank wrapping an
        /// empty bold element with the class "sfItemTitle", followed by an empty span carrying
        /// display and text classes. Nothing in this class fills the empty elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Because this is a single literal, the anchor and spans are not server controls. They
            // cannot be reached through fields or FindControl and can only be changed by editing
            // this text or from the client.
            @__ctrl.Text = "\r\n                    <a href=\"###\" target=\"_blank\"><b class=\"sfItemTitle\"></b></a>\r\n                    <span class=\"sfLine sfDisplayBlock sfLightTxt sfSmallerTxt\"></span>\r\n                ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5832,
                    190,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the fileDescription span, whose only child is the static markup literal from
        /// control54.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfileDescription() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.fileDescription = @__ctrl;
            @__ctrl.ID = "fileDescription";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5790,
                    239,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between fileDescription and menuList_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6029,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates menuList_write with the class "sfMenuList". The skin is applied first, then the
        /// ID and the class are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Images.MenuList @__BuildControlmenuList_write() {
            global::LanlaTia.Web.UI.Images.MenuList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Images.MenuList();
            this.menuList_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "menuList_write";
            @__ctrl.CssClass = "sfMenuList";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6047,
                    100,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside commandsContainer_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6147,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the write commands div with two preview classes and adds whitespace,
        /// fileDescription, whitespace, menuList_write and whitespace in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcommandsContainer_write() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsContainer_write = @__ctrl;
            @__ctrl.ID = "commandsContainer_write";
            // Both class names are set in a single space-separated attribute value. Replacing
            // Attributes["class"] removes both at once.
            @__ctrl.Attributes["class"] = "sfPreviewWrp sfPreviewFileWrp";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control53();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControlfileDescription();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Images.MenuList @__ctrl4;
            @__ctrl4 = this.@__BuildControlmenuList_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    5685,
                    482,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between commandsContainer_write and descriptionLabel_write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n            ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6167,
                    16,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the write-mode description label with the class "sfDescription". It is kept
        /// separate from the read-mode label so that each template owns its own instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControldescriptionLabel_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.descriptionLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_write";
            @__ctrl.CssClass = "sfDescription";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6183,
                    81,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the write description and example labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // This literal starts with a tab and spaces before its line break, so the rendered
            // whitespace differs slightly from the read template's counterpart in control32.
            @__ctrl.Text = "\t        \r\n\t        ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6264,
                    20,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the write-mode example label with the class "sfExample" and leaves its text
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlexampleLabel_write() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.exampleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_write";
            @__ctrl.CssClass = "sfExample";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6284,
                    73,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the Write template, added as its last child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6357,
                    10,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Write template, with Left "DisplayMode", Equal and Right "Write", and adds
        /// twenty children in markup order. The order matters because several literals open and
        /// close HTML tags around server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplate @__BuildControl__control34() {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = global::LanlaTia.Web.UI.ConditionOperators.Equal;
            // The only difference between this template's condition and the Read template's is the
            // Right string. Both templates are always built and added to the container.
            @__ctrl.Right = "Write";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control35();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlcancelLtrl();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlradioButtonList_write();
            // radioButtonList_write is added here, after the cancel block closed by control37 and
            // before the uploader section.
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control46();
            // Two whitespace literals are added back to back. Both are real children, so the Write
            // template's Controls count includes each of them.
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            // uploaderContainer_write comes before uploadInput, so in the rendered HTML the
            // fixed-size div precedes the file input rather than containing it.
            @__ctrl9 = this.@__BuildControluploaderContainer_write();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlInputFile @__ctrl12;
            @__ctrl12 = this.@__BuildControluploadInput();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.@__BuildControlcommandsContainer_write();
            // commandsContainer_write is added after uploadInput, which places the preview block
            // below the file input in the output.
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControldescriptionLabel_write();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControlexampleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    3439,
                    2961,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Read template and then the Write template to the container's Templates
        /// collection. The container holds them at indexes 0 and 1 in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control22(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ConditionalTemplate @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the conditional template container, stores it in conditionalTemplate, applies
        /// the skin, sets its ID, and loads both templates before the trace call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer @__BuildControlconditionalTemplate() {
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // Templates is filled in place. Building both templates here is what assigns every
            // _read and _write field, so all of them are non-null once this returns.
            this.@__BuildControl__control22(@__ctrl.Templates);
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    2293,
                    4169,
                    false};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Final whitespace literal, placed after the conditional template container at the top
        /// level of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            global::System.Object[] @__parameterArray;
            @__parameterArray = new global::System.Object[] {
                    @__ctrl,
                    null,
                    6462,
                    4,
                    true};
            this.__PageInspector_SetTraceData(@__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the top level of the tree on the control that is passed in: resourcesLinks,
        /// whitespace, clientLabelManager, whitespace, conditionalTemplate, whitespace. The result
        /// is six direct children in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_fields_filefield_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control itself is cast to IParserAccessor, so AddParsedSubObject adds the
            // children to its own Controls collection, the same way parsed markup would be added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl5;
            @__ctrl5 = this.@__BuildControlconditionalTemplate();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Runs early in the control's lifecycle. The base initialization comes first, and the
        /// whole tree is then built, so every field is set before Init and Load handlers run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base FrameworkInitialize has to run before the tree is built, so that
            // TemplateControl setup is complete before children are added.
            base.FrameworkInitialize();
            // Passing this makes the control its own tree root. Calling this again would append a
            // second copy of every child and reassign every field to the new instances.
            this.@__BuildControlTree(this);
        }
    }
}
