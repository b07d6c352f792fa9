/*
 * Builds the fixed control tree of an image-editing dialog. The tree holds a stylesheet link, a
 * form manager, a localized heading, an image editor with two tool groups, a hidden storage-key
 * field, and save, save-as and cancel links inside a button area. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level element and appends each result with
 * AddParsedSubObject, so the order of those calls is the order of the rendered markup. Each
 * builder creates a control, stores it in its protected field when it has one, sets its ID and
 * properties, and reports it to an optional trace helper. That helper is found once by reflection
 * in a static initializer; when it cannot be loaded, every report is skipped.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_libraries_images_imageeditordialog_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Resolved once, when the type is first initialized, by __PageInspector_LoadHelper. It is
        /// null when the helper type cannot be loaded or has no public method of that name, and
        /// __PageInspector_SetTraceData checks for null before each call, so tracing can never be
        /// required for the dialog to build.
        /// </summary>
        protected static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Assigned in __BuildControlresourcesLinks1 while FrameworkInitialize runs. Before that
        /// point this field and the other protected control fields below are null, so code that
        /// reads them earlier gets null rather than a control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks1;

        /// <summary>
        /// Assigned in __BuildControlformManager and appended third in the tree, after the resource
        /// links and a whitespace literal.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        /// <summary>
        /// Holds the dialog heading text. It is placed between the literals that open and close the
        /// h1 element, and its text is read from the ImagesResources global resource class at build
        /// time.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal imageEditorTitle;

        /// <summary>
        /// The image editor itself. It is built with two tool groups holding eight tools in total,
        /// and it sits in the tree between the closing heading markup and the hidden storage-key
        /// field.
        /// </summary>
        protected global::Telerik.Web.UI.RadImageEditor theImageEditor;

        /// <summary>
        /// Hidden input built by __BuildControlstorageKey. Nothing in this class assigns its Value,
        /// so whatever it carries on a post back has to be written into it by other code.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputHidden storageKey;

        /// <summary>
        /// Label nested inside saveLink as its content. It is built by __BuildControlsaveLinkTitle,
        /// which saveLink's builder calls after setting the link's own properties.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel saveLinkTitle;

        /// <summary>
        /// Hyperlink whose NavigateUrl does nothing when followed, so clicking it has an effect
        /// only if script is attached to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink saveLink;

        protected global::LanlaTia.Web.UI.LanverelLabel saveAsLinkTitle;

        /// <summary>
        /// Second action link, built like saveLink but with only the sfLinkBtn class and its own
        /// nested label.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink saveAsLink;

        /// <summary>
        /// Literal holding the localized "or" text from the Labels resource class, rendered between
        /// the save-as link and the cancel link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lOr;

        protected global::LanlaTia.Web.UI.LanverelLabel cancelLinkTitle;

        /// <summary>
        /// Cancel hyperlink styled with the sfCancel class. Like the two save links, its
        /// NavigateUrl does nothing on its own.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink cancelLink;

        /// <summary>
        /// Static flag shared by every instance in the AppDomain. Only the constructor reads and
        /// sets it, and it turns true on the first construction.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_libraries_images_imageeditordialog_ascx() {
            // Set on every instance, not just the first, because AppRelativeVirtualPath is
            // per-instance state that ASP.NET uses to resolve relative paths for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEd" +
                "itorDialog.ascx";
            // Only the first construction finds the flag false and sets it. Later constructions
            // skip the block, and the block does nothing beyond setting the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imageeditordialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_libraries_images_imageeditordialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile directly, so the getter throws InvalidCastException when the
        /// configured profile object is not a DefaultProfile. It also needs a current HttpContext
        /// to reach Context at all.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's wiring of handlers by method name, such as
        /// Page_Load, for this control. Any lifecycle handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication of the current request through Context, so it is only
        /// meaningful while a request is being processed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 30 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // The name is relative, and this class does not resolve it; the ResourceLinks control
            // that owns the entry receives it unchanged.
            @__ctrl.Name = "Styles/ImageEditor.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            
            #line 33 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks1() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 29 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // The field is set before any property, so it already refers to this instance while
            // the rest of the builder configures it.
            this.resourcesLinks1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 29 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "resourcesLinks1";
            
            #line default
            #line hidden
            
            #line 32 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // Links is passed as the collection to fill, so the stylesheet entry is in place
            // before the control is returned and appended to the tree.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 29 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // Passes the control, a null and three fixed values to the trace helper. Invoke
            // matches array items to parameters by position, so the array length must equal the
            // helper's parameter count, or Invoke throws TargetParameterCountException. When the
            // helper was not found this call does nothing.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    470,
                    130,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method on the trace helper type by name. Type.GetType is called with
        /// throwOnError false, so a missing assembly or type yields null instead of an exception.
        /// GetMethod also returns null when no public method has that name, and it throws
        /// AmbiguousMatchException if the name is overloaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type pageInspectorTraceHelpersType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neut" +
                    "ral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // The null check keeps GetMethod from being called on a type that failed to load.
            if ((pageInspectorTraceHelpersType != null)) {
                return pageInspectorTraceHelpersType.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Sends one control's trace data to the helper found at type initialization, and does
        /// nothing when that helper is null. Every builder in this class reports through this
        /// wrapper rather than through the MethodInfo directly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper method is static. Any exception the helper
                // throws reaches the caller wrapped in TargetInvocationException, and nothing here
                // catches it, so it would stop the tree from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 33 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    600,
                    4,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 34 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 34 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // The page's stylesheet skin is applied before ID and any other property is set.
            // Values that the builder assigns afterwards therefore win over values from the skin,
            // and moving this call later would let the skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 34 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            
            #line 34 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    604,
                    55,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<h1>");
            
            #line 36 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    659,
                    6,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlimageEditorTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 36 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.imageEditorTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 36 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "imageEditorTitle";
            
            #line default
            #line hidden
            
            #line 38 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // Reads key EditImage of resource class ImagesResources when the tree is built, not at
            // render time. When the lookup yields null, Convert.ToString returns an empty string,
            // so the heading renders empty.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "EditImage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 36 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    665,
                    102,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n");
            
            #line 38 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    767,
                    7,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorTool @__BuildControl__control10() {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorTool();
            
            #line 49 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.CommandName = "ZoomIn";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorTool @__BuildControl__control11() {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorTool();
            
            #line 50 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.CommandName = "ZoomOut";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(global::Telerik.Web.UI.ImageEditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            
            #line 48 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.ImageEditorTool @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            
            #line 51 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorToolGroup @__BuildControl__control8() {
            global::Telerik.Web.UI.ImageEditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorToolGroup();
            
            #line 47 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.@__BuildControl__control9(@__ctrl.Tools);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorTool @__BuildControl__control14() {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorTool();
            
            #line 57 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.CommandName = "Crop";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorTool @__BuildControl__control15() {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorTool();
            
            #line 58 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.CommandName = "Resize";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorTool @__BuildControl__control16() {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorTool();
            
            #line 61 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.CommandName = "RotateRight";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorTool @__BuildControl__control17() {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorTool();
            
            #line 62 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.CommandName = "RotateLeft";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorTool @__BuildControl__control18() {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorTool();
            
            #line 63 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.CommandName = "Reset";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorTool @__BuildControl__control19() {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorTool();
            
            #line 64 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.CommandName = "SaveAs";
            
            #line default
            #line hidden
            
            #line 65 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // This text is a fixed string, while ToolTip below comes from resources, so only the
            // tooltip follows the current culture.
            @__ctrl.Text = "Save As";
            
            #line default
            #line hidden
            
            #line 66 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // The tool is added to the group but disabled, so it appears in the toolbar without
            // being usable.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 67 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // Reads key SaveImageAs of resource class ImagesResources. A null lookup becomes an
            // empty tooltip through Convert.ToString.
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "SaveImageAs"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.ImageEditorToolBaseCollection @__ctrl) {
            global::Telerik.Web.UI.ImageEditorTool @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            
            #line 56 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.ImageEditorTool @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            
            #line 59 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.ImageEditorTool @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            
            #line 60 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.ImageEditorTool @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            
            #line 60 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.ImageEditorTool @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control18();
            
            #line 60 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.ImageEditorTool @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control19();
            
            #line 60 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.ImageEditorToolGroup @__BuildControl__control12() {
            global::Telerik.Web.UI.ImageEditorToolGroup @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.ImageEditorToolGroup();
            
            #line 55 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.@__BuildControl__control13(@__ctrl.Tools);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::Telerik.Web.UI.ImageEditorToolGroupCollection @__ctrl) {
            global::Telerik.Web.UI.ImageEditorToolGroup @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            
            #line 46 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.ImageEditorToolGroup @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control12();
            
            #line 69 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadImageEditor @__BuildControltheImageEditor() {
            global::Telerik.Web.UI.RadImageEditor @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadImageEditor();
            
            #line 41 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.theImageEditor = @__ctrl;
            
            #line default
            #line hidden
            
            #line 41 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // The skin is applied before the explicit properties, so the Width, Skin and mode
            // values set below take precedence over the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 41 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "theImageEditor";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AlternativeText", "The image is missing");
            
            #line 42 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // The editor fills the full width of its container: 100 with UnitType.Percentage
            // renders as 100%.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 43 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ToolsLoadPanelType = Telerik.Web.UI.ImageEditor.ToolsLoadPanelTypes.Default;
            
            #line default
            #line hidden
            
            #line 41 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 44 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.CanvasMode = Telerik.Web.UI.ImageEditor.CanvasMode.No;
            
            #line default
            #line hidden
            
            #line 46 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // Tools is filled only after the display properties are set, and the filled editor is
            // then returned to __BuildControlTree, which appends it after the closing heading
            // literal.
            this.@__BuildControl__control7(@__ctrl.Tools);
            
            #line default
            #line hidden
            
            #line 45 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    774,
                    878,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line 70 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1652,
                    2,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlstorageKey() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 71 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.storageKey = @__ctrl;
            
            #line default
            #line hidden
            
            #line 71 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 71 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Name = "storageKey";
            
            #line default
            #line hidden
            
            #line 71 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // The ID is the name by which the server-side control tree knows this input, for
            // example to FindControl.
            @__ctrl.ID = "storageKey";
            
            #line default
            #line hidden
            
            #line 71 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1654,
                    72,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the button area div with the sfButtonArea and sfSelectorBtns classes. The div
            // is closed only by __BuildControl__control25, so every control appended between these
            // two in __BuildControlTree renders inside the button area.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n\t");
            
            #line 73 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1726,
                    46,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsaveLinkTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 75 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.saveLinkTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 75 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 75 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "saveLinkTitle";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtnIn");
            
            #line 77 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // Set to Strong, as for saveAsLinkTitle. cancelLinkTitle leaves WrapperTagName unset,
            // so the cancel label is configured differently from the two save labels.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            
            #line 76 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // Reads key Save of resource class Labels in the current culture. A null lookup
            // becomes an empty label through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 75 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1879,
                    135,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlsaveLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 74 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.saveLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 74 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "saveLink";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            
            #line 79 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            // A javascript:void(0) address keeps the browser from leaving the page when the link
            // is clicked, so any save behaviour has to come from script attached to the link.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            // The label is built only after the link's own properties are set, and it is attached
            // through AddParsedSubObject, so it renders as the link's child content.
            @__ctrl1 = this.@__BuildControlsaveLinkTitle();
            
            #line 75 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 74 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1772,
                    261,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            
            #line 80 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2033,
                    3,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlsaveAsLinkTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 82 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.saveAsLinkTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 82 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 82 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "saveAsLinkTitle";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtnIn");
            
            #line 84 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            
            #line default
            #line hidden
            
            #line 83 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveAs"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 82 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2138,
                    139,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlsaveAsLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 81 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.saveAsLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 81 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 81 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "saveAsLink";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn");
            
            #line 86 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            // Nests the save-as label as the link's child content, in the same way the save link
            // nests its label.
            @__ctrl1 = this.@__BuildControlsaveAsLinkTitle();
            
            #line 82 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 81 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2036,
                    260,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            
            #line 87 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2296,
                    3,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 89 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.lOr = @__ctrl;
            
            #line default
            #line hidden
            
            #line 89 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "lOr";
            
            #line default
            #line hidden
            
            #line 90 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 89 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2299,
                    73,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t");
            
            #line 91 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2372,
                    3,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcancelLinkTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line 93 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.cancelLinkTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 93 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 93 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "cancelLinkTitle";
            
            #line default
            #line hidden
            
            #line 94 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 93 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2476,
                    115,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HyperLink @__BuildControlcancelLink() {
            global::System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HyperLink();
            
            #line 92 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            this.cancelLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 92 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 92 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.ID = "cancelLink";
            
            #line default
            #line hidden
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            
            #line 96 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            @__ctrl.NavigateUrl = "javascript:void(0);";
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            // The cancel label is built here rather than in __BuildControlTree, because it belongs
            // to the link's children and not to the dialog's.
            @__ctrl1 = this.@__BuildControlcancelLinkTitle();
            
            #line 93 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 92 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2375,
                    235,
                    false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            
            #line 97 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2610,
                    8,
                    true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_libraries_images_imageeditordialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks1();
            
            #line 29 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            
            #line 34 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlformManager();
            
            #line 35 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            
            #line 38 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlimageEditorTitle();
            
            #line 39 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control6();
            
            #line 38 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadImageEditor @__ctrl7;
            @__ctrl7 = this.@__BuildControltheImageEditor();
            
            #line 45 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control20();
            
            #line 70 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
            @__ctrl9 = this.@__BuildControlstorageKey();
            
            #line 71 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control21();
            
            #line 73 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLink @__ctrl11;
            @__ctrl11 = this.@__BuildControlsaveLink();
            
            #line 74 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control22();
            
            #line 80 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLink @__ctrl13;
            @__ctrl13 = this.@__BuildControlsaveAsLink();
            
            #line 81 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control23();
            
            #line 87 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControllOr();
            
            #line 88 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control24();
            
            #line 91 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.HyperLink @__ctrl17;
            @__ctrl17 = this.@__BuildControlcancelLink();
            
            #line 92 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control25();
            
            #line 96 "M:\DalteFen\Templates\LanlaTia.Resources.Templates.Designers.Libraries.Images.ImageEditorDialog.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Runs after the base initialization and passes this instance as the parent, so every
            // child is appended directly to this user control.
            this.@__BuildControlTree(this);
        }
    }
}
