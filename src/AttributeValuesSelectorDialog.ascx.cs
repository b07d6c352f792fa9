/*
 * Builds the server-side control tree for a dialog that hosts an AttributeValuesSelector.
 * FrameworkInitialize calls __BuildControlTree, which adds, in markup order: a resource-links
 * control listing Window.css and Ajax.css, a FormManager, a div holding a localized H1 title and
 * the selector, and an inline script block. Each named builder stores its control in the matching
 * protected field before returning it. The script exposes a global initDialog that forwards its
 * arguments to a client-side dialog instance, so the dialog is set up in the browser rather than
 * by this class. Most builders report their control to the same optional tracing helper used
 * across these templates.
 */
namespace ASP
{
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI;
    using System.Collections.ObjectModel;
    using System.Web.UI.HtmlControls;
    using LanlaTia.Modules.Ecommerce.Web.UI.Selectors;
    using System.Web.UI;
    
    
    /// <summary>
    /// Summary description for ~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.AttributeValuesSelectorDialog.ascx
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_attributevaluesselectordialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        ///resourcesLinks control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        ///formManager control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        ///attributeValuesSelectorTitle control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel attributeValuesSelectorTitle;
        
        /// <summary>
        ///attributeValuesSelector control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Modules.Ecommerce.Web.UI.Selectors.AttributeValuesSelector attributeValuesSelector;
        
        /// <summary>
        ///selectorArea control.
        ///</summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorArea;

        /// <summary>
        ///Gets the Profile property.
        ///</summary>
        /// <remarks>
        ///Auto-generated property.
        ///</remarks>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Direct cast of the request's profile; a profile of an unrelated class throws
                // InvalidCastException here.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// False means handlers are not bound by method name, so none run unless attached
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents { get { return false; } }
        
        /// <summary>
        ///Gets the ApplicationInstance property.
        ///</summary>
        /// <remarks>
        ///Auto-generated property.
        ///</remarks>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Depends on this.Context, so it is only usable during a request.
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }

        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_attributevaluesselectordialog_ascx()
        {
            // The app-relative template path, used by the base class to resolve relative paths for
            // this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Catalog.Fields.AttributeValuesSelectorDialog.ascx";
            if (!__initialized)
            {
                __initialized = true;
            }
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
        LanlaTia.Web.UI.ResourceFile __ctrl;
        __ctrl = new LanlaTia.Web.UI.ResourceFile();
            // This dialog lists only two stylesheets and no library entry.
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
        LanlaTia.Web.UI.ResourceFile __ctrl;
        __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
        // Window.css is appended before Ajax.css; the Add order is the order of the Links
        // collection.
        LanlaTia.Web.UI.ResourceFile resourceFile;
            resourceFile = this.__BuildControl__control3();
            __ctrl.Add(resourceFile);
            LanlaTia.Web.UI.ResourceFile resourceFile1;
            resourceFile1 = this.__BuildControl__control4();
            __ctrl.Add(resourceFile1);
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
        LanlaTia.Web.UI.ResourceLinks @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
        // Field assigned first, so it and the tree share one instance.
        this.resourcesLinks = @__ctrl;
        @__ctrl.ID = "resourcesLinks";
            // Fills the control's own Links collection in place.
            this.__BuildControl__control2(@__ctrl.Links);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 471, 172, false});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Returns null instead of throwing when the tracing type cannot be found, so tracing
            // is optional.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");

            if (type != null)
                return type.GetMethod(helperName);

            return null;
        }

        /// <summary>
        /// Looked up once when the type is initialized, then reused by every trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Without the helper method, every trace call returns at once.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // Static invocation; the array elements are passed as the helper's arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control5()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between the resource links and the form manager in the template.
            __ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 643, 4, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager()
        {
        LanlaTia.Web.UI.Fields.FormManager @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
        this.formManager = @__ctrl;
        // The form manager gets only a skin and an ID; no other properties are set in this
        // builder.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "formManager";
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 647, 49, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control6()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 696, 2, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            // Whitespace inside the div before the title.
            __ctrl.Text = "   \r\n    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 736, 9, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlattributeValuesSelectorTitle()
        {
        LanlaTia.Web.UI.LanverelLabel @__ctrl;
        @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
        this.attributeValuesSelectorTitle = @__ctrl;
        // The skin is applied before the properties below, so these explicit values override the
        // stylesheet theme.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "attributeValuesSelectorTitle";
        @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
        @__ctrl.HideIfNoText = true;
        // Unlike the selector template's title, this label gets its text here, from key
        // "SelectValues" in the "CatalogResources" resource class; a missing resource becomes an
        // empty string through Convert.ToString.
        @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "SelectValues"), System.Globalization.CultureInfo.CurrentCulture);
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 745, 184, false});
            return @__ctrl;
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between the title and the selector.
            __ctrl.Text = "       \r\n    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 929, 13, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Modules.Ecommerce.Web.UI.Selectors.AttributeValuesSelector __BuildControlattributeValuesSelector()
        {
        LanlaTia.Modules.Ecommerce.Web.UI.Selectors.AttributeValuesSelector @__ctrl;
        @__ctrl = new LanlaTia.Modules.Ecommerce.Web.UI.Selectors.AttributeValuesSelector();
        this.attributeValuesSelector = @__ctrl;
        // Only a skin and an ID are set; any other configuration of the selector has to happen
        // inside AttributeValuesSelector or at run time.
        @__ctrl.ApplyStyleSheetSkin(this.Page);
        @__ctrl.ID = "attributeValuesSelector";
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 942, 74, false});
            return @__ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            __ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1016, 2, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlselectorArea()
        {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        // The string passed to the constructor is the tag name, so this control renders as a div
        // element.
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.selectorArea = @__ctrl;
        @__ctrl.ID = "selectorArea";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control7();
            // The title is added before the selector, so the heading renders above it inside the
            // div.
            @__ctrl.Controls.Add(__ctrl1);
            LanlaTia.Web.UI.LanverelLabel attributeValuesSelectorTitle;
            attributeValuesSelectorTitle = this.__BuildControlattributeValuesSelectorTitle();
            @__ctrl.Controls.Add(attributeValuesSelectorTitle);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            @__ctrl.Controls.Add(__ctrl2);
            LanlaTia.Modules.Ecommerce.Web.UI.Selectors.AttributeValuesSelector attributeValuesSelector;
            attributeValuesSelector = this.__BuildControlattributeValuesSelector();
            @__ctrl.Controls.Add(attributeValuesSelector);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            @__ctrl.Controls.Add(__ctrl3);
        // Only the div is reported here; its children were each reported by their own builders.
        __PageInspector_SetTraceData(new object[] {@__ctrl, null, 698, 326, false});
            return @__ctrl;
        }

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
        System.Web.UI.LiteralControl __ctrl;
        __ctrl = new System.Web.UI.LiteralControl();
            // Inline script: it adds sfSelectorDialog to body, sets windowLoaded the first time
            // the ASP.NET AJAX load event fires, and defines a global initDialog(data,
            // doneHandler, context) that passes its three arguments to the client-side dialog
            // instance. It uses $ and Sys.Application, so both client libraries must already be
            // loaded when this block runs.
            __ctrl.Text = "\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n    var windowLoaded = false;\r\n\r\n    Sys.Application.add_load(function () {\r\n        onWindowLoaded();\r\n    });\r\n\r\n    function initDialog(data, doneHandler, context) {\r\n        LanlaTia.Modules.Ecommerce.Web.UI.AttributeValuesSelectorDialog.instance.initDialog(data, doneHandler, context);\r\n    }\r\n\r\n    function onWindowLoaded() {\r\n        if (!windowLoaded) {\r\n            windowLoaded = true;\r\n        }\r\n    }\r\n\r\n</script>\r\n";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 1024, 519, true});
            return __ctrl;
        }
        
        /// <summary>
        ///Control tree construction method.
        ///</summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_catalog_fields_attributevaluesselectordialog_ascx __ctrl)
        {
        LanlaTia.Web.UI.ResourceLinks resourcesLinks;
            resourcesLinks = this.__BuildControlresourcesLinks();
            // The script literal is added last, so it renders after the selector area and the div
            // is already in the HTML when the script runs.
            __ctrl.Controls.Add(resourcesLinks);
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control5();
            __ctrl.Controls.Add(__ctrl1);
            LanlaTia.Web.UI.Fields.FormManager formManager;
            formManager = this.__BuildControlformManager();
            __ctrl.Controls.Add(formManager);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            __ctrl.Controls.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl selectorArea;
            selectorArea = this.__BuildControlselectorArea();
            __ctrl.Controls.Add(selectorArea);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            __ctrl.Controls.Add(__ctrl3);
}

        /// <summary>
        ///Control tree construction method.
        ///</summary>
        /// <remarks>
        ///This code will be called by FrameworkInitialize() method. It creates all the literal controls in the .ascx template and adds them to the control tree. Also it will attach some properties of the server controls.
        ///</remarks>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // Base initialization first, then the tree, so the protected fields are set once this
            // method returns.
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
