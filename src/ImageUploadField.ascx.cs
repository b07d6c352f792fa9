/*
 * Builds the server control tree of an image upload field that has a read layout and a write
 * layout. FrameworkInitialize calls __BuildControlTree, which attaches style links, a client label
 * manager and a ConditionalTemplateContainer. That container's two ConditionalTemplate children
 * compare DisplayMode with Read and with Write. Each __BuildControl method creates one control,
 * stores it in its protected field when it has one, sets properties, appends children in rendering
 * order through IParserAccessor.AddParsedSubObject, and returns it. Most of them then call
 * __PageInspector_SetTraceData, which does nothing unless a static reflection lookup found its
 * helper method.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.Security;
using LanlaTia.Web.UI;

namespace ASP
{
    /// <summary>
    /// Code behind class for ImageUploadField.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_imageuploadfield_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_read;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl uploaderContainer_read;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlImage img_read;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::LanlaTia.Web.UI.CommandBar commandBar_read;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl commandsContainer_read;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel_read;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel_read;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelLtrl;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsList mediaContentItemsList_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mediaContainer_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton uploadNewItemButton_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label uploadAnotherLbl;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl radioButtonList_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label moreTranslationsLbl_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl uploaderContainer_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputFile uploadInput;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlImage img_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::LanlaTia.Web.UI.Images.MenuList menuList_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl commandsContainer_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow imageEditor;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label descriptionLabel_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label exampleLabel_write;
        
        /// <summary>
        /// Auto generated field.
        /// </summary>
        protected global::LanlaTia.Web.UI.ConditionalTemplateContainer conditionalTemplate;

        /// <summary>
        /// Static, so one flag is shared by every instance in the application domain. The
        /// constructor sets it to true on the first construction, and it stays true from then on.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="templates_lanlatia_resources_templates_fields_imageuploadfield_ascx"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_fields_imageuploadfield_ascx()
        {
            // Sets the control's path relative to the application root; the two string pieces join
            // into a single path. TemplateSourceDirectory and ResolveUrl for this control work
            // from the folder of this path, so the value has to name the real location of the
            // .ascx file.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.ImageUploadF" +
                "ield.ascx";
            // Runs on every construction, but only the first construction in the application
            // domain finds the flag false and changes it; later constructions skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_imageuploadfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_imageuploadfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Gets the profile.
        /// </summary>
        /// <value>The profile.</value>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The request's profile is cast explicitly to DefaultProfile. If the application
                // is configured with a profile class that does not derive from DefaultProfile, the
                // cast throws InvalidCastException when this property is read.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether auto events are supported.
        /// </summary>
        /// <returns>true if auto events are supported; otherwise, false.</returns>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic wiring of handlers by method name. A method
                // named like Page_Load in this class is therefore not hooked to its event and
                // would have to be attached explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// Gets the current HTTP application for the request.
        /// </summary>
        /// <returns>The HTTP application for the request.</returns>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Passes through the HttpApplication instance that the current HttpContext is
                // using to serve this request.
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// DebuggerNonUserCode makes a debugger running with Just My Code step over this builder
        /// and the other marked ones instead of stopping in them. This builder returns a stylesheet
        /// entry with the dotted resource name of the common Kendo sheet and Static set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // The name is a dotted embedded-resource style string; only the string is stored here,
            // and ResourceFile does the lookup with it.
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Same shape as control3, for the default Kendo theme sheet; the two entries differ only
        /// in Name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection it is handed instead of returning a new one. Collection.Add
        /// appends, so the common sheet is placed before the default sheet and the collection keeps
        /// that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrlLocal;
            @__ctrlLocal = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrlLocal);
            LanlaTia.Web.UI.ResourceFile @__ctrlLocal1;
            @__ctrlLocal1 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrlLocal1);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control that carries the two stylesheet entries. It is the
        /// first child added to this user control by __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so it already refers to this
            // instance while the links are being filled below.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is passed by reference to its collection and filled in place by control2 after
            // the ID is set.
            this.__BuildControl__control2(@__ctrl.Links);
            // A new object array starts with every element null. Slot 0 holds the control and slot
            // 1 is never written, so it stays null. Slot 4 is false here, as it is in every
            // builder of a non-literal control, while the literal text builders pass true.
            global::System.Object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 499;
            __pageInspectorArguments[3] = 341;
            __pageInspectorArguments[4] = false;
            // A no-op when the static helper lookup returned null, so rendering does not depend on
            // the helper being present.
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        /// <summary>
        /// Resolved once, when the type is first initialized, and shared by every instance. A null
        /// result means every later call to __PageInspector_SetTraceData returns at once for the
        /// life of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looks the helper type up by assembly-qualified name and returns its public method with
        /// the given name. The result is null when the type cannot be found or loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, Type.GetType returns null instead of throwing when the
            // assembly cannot be loaded or the type is missing. The second false keeps the name
            // match case-sensitive.
            Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (traceHelpersType != null)
            {
                // GetMethod returns null when no public method has this name, and throws
                // AmbiguousMatchException if several overloads share it.
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the five-element argument array built by each caller to the helper method as a
        /// static call.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The guard lets every builder call this without checking whether tracing is
            // available.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The null target makes this a static invocation. The array's length must match
                // the helper's parameter count, or Invoke throws TargetParameterCountException,
                // and any exception thrown inside the helper arrives wrapped in
                // TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Literal text between the resource links and the client label manager. It holds only line
        /// breaks and is written to the response exactly as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 840;
            __pageInspectorArguments[3] = 4;
            // True marks a literal text control; the builders of server controls pass false in
            // this slot.
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one client label. ClassId names the resource class and Key names the entry within
        /// it; control8 through control16 have the same shape and differ only in Key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control7() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            // Key is set on the next line through a cast to ClientLableBase. The cast binds to the
            // member declared on that type, even if ClientLabel declared a member of the same
            // name.
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            // LibrariesResources is also the global resource class that cancelLtrl,
            // uploadAnotherLbl and the Preview label read from on the server.
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "DragAndDropBeforeDragging";
            return @__ctrl;
        }
        
        /// <summary>
        /// Differs from control7 only in its key, DragAndDropWhileDragging.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "DragAndDropWhileDragging";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pairs with control10: the plural and singular forms of the limit message are registered
        /// as two separate keys. Both forms are therefore in the collection, and nothing here picks
        /// one over the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "UploadFileLimitReachedPlural";
            return @__ctrl;
        }
        
        /// <summary>
        /// Singular partner of control9, with the same resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control10() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "UploadFileLimitReachedSingular";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the message key AllowedExtensionsErrorMessage from the same resource class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control11() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "AllowedExtensionsErrorMessage";
            return @__ctrl;
        }
        
        /// <summary>
        /// The Cancel key is registered here as a client label and is also read directly into
        /// cancelLtrl on the server. Both therefore draw on the same LibrariesResources entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control12() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Cancel";
            return @__ctrl;
        }
        
        /// <summary>
        /// UploadAnother is likewise read on the server into the Text of uploadAnotherLbl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control13() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "UploadAnother";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers ChooseFromAlreadyUploaded; like the others, only ClassId and Key are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control14() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ChooseFromAlreadyUploaded";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers ReplaceFile from LibrariesResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control15() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ReplaceFile";
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers MoreTranslations, the last of the ten keys.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control16() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "LibrariesResources";
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "MoreTranslations";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the ten client labels to the Labels collection it is given, in the order
        /// control7 to control16. A single local is reused for all of them because each label is
        /// added before the next one is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrlLocal;
            @__ctrlLocal = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control10();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control11();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control12();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control13();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control14();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control15();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control16();
            @__ctrl.Add(@__ctrlLocal);
        }
        
        /// <summary>
        /// Creates the ClientLabelManager and fills its Labels collection. It is the second server
        /// control added directly to this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            // The field refers to the manager before its labels are added.
            this.clientLabelManager = @__ctrl;
            // ApplyStyleSheetSkin applies the page's style sheet theme skin first. The ID and any
            // property set after it therefore take precedence over values that come from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Labels is filled in place by control6 once the manager's own ID is set.
            this.__BuildControl__control6(@__ctrl.Labels);
            global::System.Object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 844;
            __pageInspectorArguments[3] = 1162;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the client label manager and the conditional template container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2006;
            __pageInspectorArguments[3] = 4;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of the Read template, rendered before titleLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2214;
            __pageInspectorArguments[3] = 28;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label of the read layout. Text is not set in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel_read() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel_read = @__ctrl;
            // The skin is applied before CssClass is set, so the class below replaces any CssClass
            // supplied by the theme skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_read";
            // sfTxtLbl is also used by titleLabel_write and by the Preview label (as sfTxtLbl
            // sfMBottom5), so restyling that class changes all three.
            @__ctrl.CssClass = "sfTxtLbl";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2242;
            __pageInspectorArguments[3] = 69;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after titleLabel_read. control21 and control22 are separate children even
        /// though they sit next to each other, and they render one after the other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                      \r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2311;
            __pageInspectorArguments[3] = 36;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second whitespace literal before uploaderContainer_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2464;
            __pageInspectorArguments[3] = 14;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the only child of uploaderContainer_read, so that div
        /// has no server child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2559;
            __pageInspectorArguments[3] = 14;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read layout's upload container div, sized by an inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControluploaderContainer_read() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to HtmlGenericControl is the element that renders, here a div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.uploaderContainer_read = @__ctrl;
            // After the ID, the inline style is set through IAttributeAccessor, which stores it
            // among the control's attributes so it renders on the div. It fixes the box at 557 by
            // 34 pixels.
            @__ctrl.ID = "uploaderContainer_read";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width:557px;height:34px;");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control23();
            // AddParsedSubObject on an HTML control adds the object to its Controls collection.
            // This is how every child in this class is attached to its parent.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2478;
            __pageInspectorArguments[3] = 101;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between uploaderContainer_read and commandsContainer_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2579;
            __pageInspectorArguments[3] = 28;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside commandsContainer_read, before img_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2655;
            __pageInspectorArguments[3] = 18;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image element of the read layout. No Src is assigned in this builder; img_read and
        /// img_write are the two images, one in each template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlimg_read() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.img_read = @__ctrl;
            @__ctrl.ID = "img_read";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2673;
            __pageInspectorArguments[3] = 36;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between img_read and commandBar_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2709;
            __pageInspectorArguments[3] = 18;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single command on the read layout's command bar. Its name is
        /// viewOriginalFile, its type is CommandType.Custom, and its class is sfChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem __BuildControl__control28() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "viewOriginalFile";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Custom;
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).CssClass = "sfChange";
            // The caption comes from ImagesResources under ViewOriginalSize in the current UI
            // culture. Convert.ToString turns a null lookup result into an empty string, so a
            // missing entry gives a blank caption rather than an exception on this line.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("ImagesResources", "ViewOriginalSize"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one toolbox item from control28 to the Commands collection it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control27(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrlLocal;
            @__ctrlLocal = this.__BuildControl__control28();
            @__ctrl.Add(@__ctrlLocal);
        }
        
        /// <summary>
        /// Creates the read layout's command bar with a div wrapper that has class
        /// sfFileOpenReplaceWrp.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.CommandBar __BuildControlcommandBar_read() {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar_read = @__ctrl;
            // The skin is applied before the ID and wrapper settings, so those settings override
            // the theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar_read";
            @__ctrl.WrapperTag = "div";
            @__ctrl.WrapperCssClass = "sfFileOpenReplaceWrp";
            // Commands is filled in place by control27 with the view-original command only.
            this.__BuildControl__control27(@__ctrl.Commands);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2727;
            __pageInspectorArguments[3] = 432;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside commandsContainer_read, after the command bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                \r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3159;
            __pageInspectorArguments[3] = 30;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read layout div that holds the image and its command bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcommandsContainer_read() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsContainer_read = @__ctrl;
            @__ctrl.ID = "commandsContainer_read";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control25();
            // One IParserAccessor reference is reused for all five children. Because
            // AddParsedSubObject appends, the call order is the rendering order: whitespace,
            // img_read, whitespace, commandBar_read, whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlImage @__ctrl2;
            @__ctrl2 = this.__BuildControlimg_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.CommandBar @__ctrl4;
            @__ctrl4 = this.__BuildControlcommandBar_read();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2607;
            __pageInspectorArguments[3] = 588;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Blank lines between commandsContainer_read and descriptionLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3195;
            __pageInspectorArguments[3] = 16;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label of the read layout with class sfDescription. Text is not set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControldescriptionLabel_read() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.descriptionLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_read";
            @__ctrl.CssClass = "sfDescription";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3211;
            __pageInspectorArguments[3] = 80;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Tab and space literal between the description and example labels of the read layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\t        \r\n\t        ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3291;
            __pageInspectorArguments[3] = 20;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Example label of the read layout with class sfExample. Like the description label, it
        /// gets no Text in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlexampleLabel_read() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.exampleLabel_read = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_read";
            @__ctrl.CssClass = "sfExample";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3311;
            __pageInspectorArguments[3] = 72;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the Read template, after exampleLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n        ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3383;
            __pageInspectorArguments[3] = 14;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Read template with twelve children: five server controls (title label,
        /// uploader container, commands container, description and example labels) interleaved with
        /// seven whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control19() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            // Left, Operator and Right are stored as given: the name DisplayMode, equality, and
            // the string Read. control33 is identical in these three except that Right is Write.
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            @__ctrl.Right = "Read";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control20();
            // The template is filled through IParserAccessor in the same way as the HTML
            // containers; the order of the calls below is the order of its children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControltitleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControluploaderContainer_read();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlcommandsContainer_read();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Label @__ctrl9;
            @__ctrl9 = this.__BuildControldescriptionLabel_read();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Label @__ctrl11;
            @__ctrl11 = this.__BuildControlexampleLabel_read();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl12);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2118;
            __pageInspectorArguments[3] = 1312;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// First child of the Write template, before titleLabel_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            \r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3537;
            __pageInspectorArguments[3] = 28;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title label of the write layout, styled like titleLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel_write() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel_write";
            @__ctrl.CssClass = "sfTxtLbl";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3565;
            __pageInspectorArguments[3] = 70;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace literal followed by raw HTML: a div with id cancelUploadContainer_write, an
        /// empty strong with id replaceFileLbl, and the start of an anchor cancelUploadBtn with
        /// href #. control36 closes the anchor and the div, so cancelLtrl, added between the two
        /// literals, becomes the link text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // These ids are plain markup, not server control IDs, so they reach the browser
            // exactly as written. The server controls in this file render with the naming
            // container's prefix in their ids by default.
            @__ctrl = new global::System.Web.UI.LiteralControl("  \r\n            <div id=\"cancelUploadContainer_write\">\r\n                <strong id=\"replaceFileLbl\"></strong>\r\n                <a id=\"cancelUploadBtn\" href=\"#\"> ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3635;
            __pageInspectorArguments[3] = 161;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that supplies the text of the cancel link opened by control35.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelLtrl() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.cancelLtrl = @__ctrl;
            @__ctrl.ID = "cancelLtrl";
            // In its default mode a Literal writes Text without HTML encoding, so the Cancel
            // resource string goes into the anchor as given. A null lookup result becomes an empty
            // string through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("LibrariesResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3796;
            __pageInspectorArguments[3] = 108;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the anchor and the cancelUploadContainer_write div opened by control35. The two
        /// literals have to stay balanced, or the markup that follows ends up inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n            </div>\r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3904;
            __pageInspectorArguments[3] = 38;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at the start of radioButtonList_write, before mediaContainer_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                   \r\n                    ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3989;
            __pageInspectorArguments[3] = 59;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace inside mediaContainer_write, before the items list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 4094;
            __pageInspectorArguments[3] = 26;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds one item description named ImageDescription, the only entry in the items list's
        /// Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ItemLists.ItemDescription __BuildControl__control40() {
            LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.Name = "ImageDescription";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single ImageDescription from control40 to the Items collection it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control39(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {
            LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrlLocal;
            @__ctrlLocal = this.__BuildControl__control40();
            @__ctrl.Add(@__ctrlLocal);
        }
        
        /// <summary>
        /// Creates the write layout's list of existing media items and registers it in its field
        /// before configuring it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsList __BuildControlmediaContentItemsList_write() {
            LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsList();
            this.mediaContentItemsList_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The remaining properties are set through casts to ItemsListBase and WebControl. The
            // service path is application-relative (it starts with ~), binding on load is off,
            // only one item can be selected, MediaUrl is the data key, and pages hold 20 items.
            @__ctrl.ID = "mediaContentItemsList_write";
            ((LanlaTia.Web.UI.ItemLists.ItemsListBase)(@__ctrl)).ServiceBaseUrl = "~/Lanverel/Services/Content/ImageService.svc/mediaFileLinks";
            ((LanlaTia.Web.UI.ItemLists.ItemsListBase)(@__ctrl)).BindOnLoad = false;
            ((LanlaTia.Web.UI.ItemLists.ItemsListBase)(@__ctrl)).AllowMultipleSelection = false;
            ((LanlaTia.Web.UI.ItemLists.ItemsListBase)(@__ctrl)).DataKeyNames = "MediaUrl";
            ((LanlaTia.Web.UI.ItemLists.ItemsListBase)(@__ctrl)).PageSize = 20;
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfItemsListModeRadio sfImagesTranslationsList sfClearfix";
            // Items is filled in place by control39 after every other property of the list is set.
            this.__BuildControl__control39(((LanlaTia.Web.UI.ItemLists.ItemsListBase)(@__ctrl)).Items);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 4120;
            __pageInspectorArguments[3] = 694;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the items list, the last child of mediaContainer_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 4814;
            __pageInspectorArguments[3] = 22;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that wraps mediaContentItemsList_write between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmediaContainer_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mediaContainer_write = @__ctrl;
            @__ctrl.ID = "mediaContainer_write";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control38();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ItemLists.ItemsList @__ctrl2;
            @__ctrl2 = this.__BuildControlmediaContentItemsList_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 4048;
            __pageInspectorArguments[3] = 794;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace and then an opening div with class sfMLeft10 around the upload radio button
        /// and its label. control44 holds the matching closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                    \r\n                <div class=\"sfMLeft10\">    \r\n                    ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 4842;
            __pageInspectorArguments[3] = 87;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Radio button that sits next to the list of existing items inside radioButtonList_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControluploadNewItemButton_write() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.uploadNewItemButton_write = @__ctrl;
            @__ctrl.ID = "uploadNewItemButton_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            // After the type attribute and ID, Name is set to the radio group name. Radios that
            // render with the same group name are mutually exclusive in the browser, and
            // HtmlInputRadioButton prefixes the rendered name with the naming container's
            // identity.
            @__ctrl.Name = "chooseOrUpload";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 4929;
            __pageInspectorArguments[3] = 90;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the radio button and its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("  \r\n                    ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5019;
            __pageInspectorArguments[3] = 24;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the upload radio button, with its caption from LibrariesResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControluploadAnotherLbl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.uploadAnotherLbl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "uploadAnotherLbl";
            // The label renders as a label element whose for attribute is the client id of the
            // control with this ID. If no control with that ID can be found at render time, the
            // Label throws HttpException, so renaming uploadNewItemButton_write requires changing
            // this string too.
            @__ctrl.AssociatedControlID = "uploadNewItemButton_write";
            // Caption from the UploadAnother entry; a missing entry gives an empty string instead
            // of an exception here.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("LibrariesResources", "UploadAnother"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5043;
            __pageInspectorArguments[3] = 165;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the sfMLeft10 div opened in control42 and ends the content of
        /// radioButtonList_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                        \r\n                </div>\r\n            \r\n        ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5208;
            __pageInspectorArguments[3] = 72;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the write layout's choice area. Its children, in order, are a literal,
        /// mediaContainer_write, a literal that opens a div, the radio button, a literal, its
        /// label, and a literal that closes the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlradioButtonList_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.radioButtonList_write = @__ctrl;
            @__ctrl.ID = "radioButtonList_write";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control37();
            // The three server controls and the four literals must keep this order, because the
            // opening and closing div tags live in separate literals.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.__BuildControlmediaContainer_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl4;
            @__ctrl4 = this.__BuildControluploadNewItemButton_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.__BuildControluploadAnotherLbl();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3942;
            __pageInspectorArguments[3] = 1344;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after radioButtonList_write in the Write template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5286;
            __pageInspectorArguments[3] = 14;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before uploaderContainer_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5417;
            __pageInspectorArguments[3] = 26;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside uploaderContainer_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                            \r\n                            \r\n                          ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5509;
            __pageInspectorArguments[3] = 86;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with class sfNeutral inside uploaderContainer_write. Text is not set in this
        /// builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlmoreTranslationsLbl_write() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.moreTranslationsLbl_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moreTranslationsLbl_write";
            @__ctrl.CssClass = "sfNeutral";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5595;
            __pageInspectorArguments[3] = 91;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace inside uploaderContainer_write, after moreTranslationsLbl_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                    \r\n                           \r\n                        ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5686;
            __pageInspectorArguments[3] = 75;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the write layout's uploader container div, which holds
        /// moreTranslationsLbl_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControluploaderContainer_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.uploaderContainer_write = @__ctrl;
            // After the ID, the class attribute sfMTop10 is set through IAttributeAccessor, so it
            // is stored and rendered as a plain attribute on the div.
            @__ctrl.ID = "uploaderContainer_write";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfMTop10");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControlmoreTranslationsLbl_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5443;
            __pageInspectorArguments[3] = 324;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after uploaderContainer_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5767;
            __pageInspectorArguments[3] = 14;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before uploadInput.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5870;
            __pageInspectorArguments[3] = 14;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the file input of the write layout. It is a direct child of the Write template,
        /// outside every container div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputFile __BuildControluploadInput() {
            System.Web.UI.HtmlControls.HtmlInputFile @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputFile();
            this.uploadInput = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "file");
            // ID and Name both carry uploadInput; the type attribute file was set just above
            // through IAttributeAccessor.
            @__ctrl.ID = "uploadInput";
            @__ctrl.Name = "uploadInput";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5884;
            __pageInspectorArguments[3] = 72;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between uploadInput and commandsContainer_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("            \r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5956;
            __pageInspectorArguments[3] = 26;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and the opening div with class sfPreviewVideoFrame. That div is closed in
        /// control56, after the image and menu list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                \r\n                <div class=\"sfPreviewVideoFrame\">\r\n                    ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6031;
            __pageInspectorArguments[3] = 89;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Preview caption label for the write layout, with classes sfTxtLbl and sfMBottom5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control53() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // This label gets no ID and is not stored in a field. Code can reach it only through
            // the Controls of commandsContainer_write, and the framework assigns it an automatic
            // ID if one is needed.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfTxtLbl sfMBottom5";
            // Caption from LibrariesResources under Preview, converted with the current culture; a
            // null result becomes an empty string.
            @__ctrl.Text = System.Convert.ToString(base.GetGlobalResourceObject("LibrariesResources", "Preview"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6120;
            __pageInspectorArguments[3] = 109;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Opens two more divs, a plain one and one with class sfPreviewWrp, around img_write and
        /// menuList_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div>\r\n                        <div class=\"sfPreviewWrp\">\r\n                            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6229;
            __pageInspectorArguments[3] = 109;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image element of the write layout. No Src is assigned in this builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlimg_write() {
            System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlImage();
            this.img_write = @__ctrl;
            @__ctrl.ID = "img_write";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6338;
            __pageInspectorArguments[3] = 37;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between img_write and menuList_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6375;
            __pageInspectorArguments[3] = 30;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the menu list shown beside the write layout's preview image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Images.MenuList __BuildControlmenuList_write() {
            LanlaTia.Web.UI.Images.MenuList @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Images.MenuList();
            this.menuList_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // CssClass sfMenuList is set next through a cast to WebControl, after the skin, so it
            // overrides any skin value.
            @__ctrl.ID = "menuList_write";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMenuList";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6405;
            __pageInspectorArguments[3] = 100;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Closes, in order, the sfPreviewWrp div, the plain div and the sfPreviewVideoFrame div
        /// opened by control52 and control54. These three literals have to stay balanced with each
        /// other.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("      \r\n                        </div>\r\n                    </div>\r\n                </div>                \r\n                                 \r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6505;
            __pageInspectorArguments[3] = 155;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the preview block. Its children are a literal opening a div, the Preview label, a
        /// literal opening two divs, img_write, a literal, menuList_write, and a literal closing
        /// all three divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlcommandsContainer_write() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.commandsContainer_write = @__ctrl;
            @__ctrl.ID = "commandsContainer_write";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control52();
            // As elsewhere, the call order below is the rendering order, so moving a server
            // control between the literals would move it in or out of the preview divs.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlImage @__ctrl4;
            @__ctrl4 = this.__BuildControlimg_write();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.Images.MenuList @__ctrl6;
            @__ctrl6 = this.__BuildControlmenuList_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 5982;
            __pageInspectorArguments[3] = 684;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between commandsContainer_write and windowManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("            \r\n\t\t\t");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6666;
            __pageInspectorArguments[3] = 17;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the modal image editor window that is registered with windowManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindow __BuildControlimageEditor() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.imageEditor = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Height and Width are set next through the WebControl cast as 700 and 1000 pixels.
            // The window is then made modal, pointed at an application-relative dialog URL,
            // reloaded each time it is shown, and given no behaviors.
            @__ctrl.ID = "imageEditor";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Height = new System.Web.UI.WebControls.Unit(700D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(1000D, System.Web.UI.WebControls.UnitType.Pixel);
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).Modal = true;
            // The ~ prefix marks the URL as relative to the application root; only the string is
            // stored here.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/ImageEditorDialog";
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).ReloadOnShow = true;
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6891;
            __pageInspectorArguments[3] = 185;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds imageEditor to the Windows collection it is given; it is the only window added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control58(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow @__ctrlLocal;
            @__ctrlLocal = this.__BuildControlimageEditor();
            @__ctrl.Add(@__ctrlLocal);
        }
        
        /// <summary>
        /// Creates the window manager that belongs to the write layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadWindowManager __BuildControlwindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Manager-level settings follow: the Default skin, content hidden while loading, no
            // status bar, and Close as the only behavior. imageEditor sets its own Behaviors to
            // None.
            @__ctrl.ID = "windowManager";
            ((Telerik.Web.UI.RadWebControl)(@__ctrl)).Skin = "Default";
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).ShowContentDuringLoad = false;
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).VisibleStatusbar = false;
            ((Telerik.Web.UI.RadWindowBase)(@__ctrl)).Behaviors = Telerik.Web.UI.WindowBehaviors.Close;
            // The single window is added through control58 after the manager's own properties are
            // set.
            this.__BuildControl__control58(@__ctrl.Windows);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 6683;
            __pageInspectorArguments[3] = 461;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between windowManager and descriptionLabel_write.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 7144;
            __pageInspectorArguments[3] = 14;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description label of the write layout, matching descriptionLabel_read in class and with
        /// no Text set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControldescriptionLabel_write() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.descriptionLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel_write";
            @__ctrl.CssClass = "sfDescription";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 7158;
            __pageInspectorArguments[3] = 81;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Tab and space literal between the description and example labels of the write layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\t        \r\n\t        ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 7239;
            __pageInspectorArguments[3] = 20;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Example label of the write layout, matching exampleLabel_read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlexampleLabel_write() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.exampleLabel_write = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel_write";
            @__ctrl.CssClass = "sfExample";
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 7259;
            __pageInspectorArguments[3] = 73;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Last child of the Write template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 7332;
            __pageInspectorArguments[3] = 10;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Write template with twenty-one children: nine server controls and twelve
        /// literals, two of which carry raw HTML for the cancel link. The literals and the server
        /// controls alternate in the exact order of the calls below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ConditionalTemplate __BuildControl__control33() {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ConditionalTemplate();
            @__ctrl.Left = "DisplayMode";
            @__ctrl.Operator = LanlaTia.Web.UI.ConditionOperators.Equal;
            // Only Right differs from control19: Write here, Read there.
            @__ctrl.Right = "Write";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control34();
            // The template is filled in order: title, cancel link, choice area, uploader
            // container, file input, preview block, window manager, then the description and
            // example labels.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControltitleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.__BuildControlcancelLtrl();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.__BuildControlradioButtonList_write();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControluploaderContainer_write();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlInputFile @__ctrl12;
            @__ctrl12 = this.__BuildControluploadInput();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.__BuildControlcommandsContainer_write();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl15);
            Telerik.Web.UI.RadWindowManager @__ctrl16;
            // windowManager and, through it, imageEditor are children of the Write template only;
            // the Read template contains no window.
            @__ctrl16 = this.__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.__BuildControldescriptionLabel_write();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControlexampleLabel_write();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl21);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 3440;
            __pageInspectorArguments[3] = 3935;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the Read template and then the Write template to the collection it is given. Both
        /// are fully built here, with all their children, whatever DisplayMode later turns out to
        /// be.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control18(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ConditionalTemplate> @__ctrl) {
            LanlaTia.Web.UI.ConditionalTemplate @__ctrlLocal;
            @__ctrlLocal = this.__BuildControl__control19();
            @__ctrl.Add(@__ctrlLocal);
            @__ctrlLocal = this.__BuildControl__control33();
            @__ctrl.Add(@__ctrlLocal);
        }
        
        /// <summary>
        /// Creates the container that holds the two conditional templates. It is the third server
        /// control added directly to this user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ConditionalTemplateContainer __BuildControlconditionalTemplate() {
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ConditionalTemplateContainer();
            this.conditionalTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "conditionalTemplate";
            // Templates is filled in place by control18. This single call builds every control of
            // both layouts and assigns their fields.
            this.__BuildControl__control18(@__ctrl.Templates);
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 2010;
            __pageInspectorArguments[3] = 5435;
            __pageInspectorArguments[4] = false;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }

        /// <summary>
        /// Trailing line breaks after the conditional template container, the last child of this
        /// user control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object[] __pageInspectorArguments = new object[5];
            __pageInspectorArguments[0] = @__ctrl;
            __pageInspectorArguments[2] = 7445;
            __pageInspectorArguments[3] = 4;
            __pageInspectorArguments[4] = true;
            __PageInspector_SetTraceData(__pageInspectorArguments);
            return @__ctrl;
        }
        
        /// <summary>
        /// The parameter is the instance itself, passed in by FrameworkInitialize. The six children
        /// are added in order: resourcesLinks, a literal, clientLabelManager, a literal,
        /// conditionalTemplate, and a literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_fields_imageuploadfield_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // The parser reference points at this user control, so the children become its own
            // Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.ConditionalTemplateContainer @__ctrl5;
            @__ctrl5 = this.__BuildControlconditionalTemplate();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl6);
        }
        
        /// <summary>
        /// Entry point through which the framework asks this control to build its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and only then is the tree built onto this instance.
            base.FrameworkInitialize();
            // After this call, each of the protected control fields refers to its instance. Before
            // it they are null, so code that reads them must run after FrameworkInitialize.
            __BuildControlTree(this);
        }
    }
}
