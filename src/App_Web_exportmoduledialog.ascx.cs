/*
 * Builds and renders an export dialog user control with these parts: a back link, a heading,
 * explanatory text, a file name shown with ".zip" after it, a note, Export and Cancel links, and a
 * hidden field holding a URL prefix. FrameworkInitialize calls __BuildControlTree. That method
 * creates the eight child controls through one builder method each, stores each one in its field,
 * adds them in a fixed order, and installs __Render__control1 as the render delegate. The render
 * method writes static HTML between the children and picks each child by its index, so the order
 * of adds and the indexes must stay in step. The output ends with a script that defines a jQuery
 * exportDialog plugin; its export button opens a window at the hidden field's value followed by a
 * module id. Optional tracing hooks are looked up once by reflection, and every trace call does
 * nothing when the helper type can't be loaded.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_modulebuilder_exportmoduledialog_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_exportmoduledialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Literal1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// exportModuleLiteral control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal exportModuleLiteral;
        
        /// <summary>
        /// exportFunctionalityDescription control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel exportFunctionalityDescription;
        
        /// <summary>
        /// moduleName control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label moduleName;
        
        /// <summary>
        /// exportFunctionalityNote control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.LanverelLabel exportFunctionalityNote;
        
        /// <summary>
        /// finishLiteral control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal finishLiteral;
        
        /// <summary>
        /// cancelLiteral2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal cancelLiteral2;
        
        /// <summary>
        /// baseExportUrlHidden control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField baseExportUrlHidden;
        
        /// <summary>
        /// Static flag shared by every instance. The constructor sets it to true the first time any
        /// instance is built, and it stays true from then on.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_exportmoduledialog_ascx() {
            // Records the control's app-relative path. The same path, without the leading tilde,
            // is passed to each render tracing call in __Render__control1.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                "eDialog.ascx";
            // The first construction sets the flag. Later constructions find it already true and
            // skip the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_exportmoduledialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_exportmoduledialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Profile property.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the request's profile to DefaultProfile. A null profile gives null. A
                // profile of another type makes the cast throw InvalidCastException.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false turns off the automatic wiring of Page_Load-style handlers by
                // method name. Any event handling for this control must therefore be attached
                // explicitly.
                return false;
            }
        }
        
        /// <summary>
        /// ApplicationInstance property.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Reads the application object for the current request through Context, so the
                // value belongs to the request being processed.
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// __BuildControlLiteral1 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Looks up key BackToContentTypes in the ModuleBuilderResources global resources. If
            // the lookup returns null, Convert.ToString turns it into an empty string, so the link
            // text renders empty.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "BackToContentTypes"), System.Globalization.CultureInfo.CurrentCulture);
            // The array has five slots. Slot 0 is the control, slots 2 to 4 carry the values
            // below, and slot 1 keeps its default null. The whole array is handed unchanged to the
            // trace helper.
            global::System.Object[] ctrlParams = new global::System.Object[5];
            ctrlParams[0] = @__ctrl;
            ctrlParams[2] = 246;
            ctrlParams[3] = 122;
            ctrlParams[4] = false;
            // Does nothing when the tracing helper could not be found, so in that case this call
            // costs only a null check.
            __PageInspector_SetTraceData(ctrlParams);
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
                // Passing false for throwOnError makes GetType return null instead of throwing
                // when the assembly or type can't be loaded. Passing false for ignoreCase means
                // the name must match exactly.
                System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                        "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                        "eyToken=b03f5f7f11d50a3a", false, false);
                if ((type != null)) {
                    // GetMethod returns null if the type has no public method of this name. The
                    // callers treat that the same as a missing type, and tracing becomes a no-op.
                    return type.GetMethod(helperName);
                }
                return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Invokes the helper as a static method with a null target. The null check turns every
            // trace call into a no-op when the lookup failed.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Static field initializers run once per type, so each helper is found by reflection only
        /// once and not for each request or control.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Called in pairs with __PageInspector_EndRenderTracing around each static markup write in
        /// __Render__control1. Each Begin is matched by its End before the next child control
        /// renders.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Both render tracing helpers are resolved together with SetTraceData when the type
        /// initializes. Each one may be null on its own.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// __BuildControlexportModuleLiteral method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlexportModuleLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.exportModuleLiteral = @__ctrl;
            @__ctrl.ID = "exportModuleLiteral";
            // Key ExportModule supplies the text that __Render__control1 places inside the h1
            // heading as child index 1.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ExportModule"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] ctrlParams = new global::System.Object[5];
            ctrlParams[0] = @__ctrl;
            ctrlParams[2] = 398;
            ctrlParams[3] = 127;
            ctrlParams[4] = false;
            __PageInspector_SetTraceData(ctrlParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlexportFunctionalityDescription method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexportFunctionalityDescription() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exportFunctionalityDescription = @__ctrl;
            // The skin is applied before ID and Text are set, so these explicit values override
            // any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportFunctionalityDescription";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            // Key ExportFunctionalityDescription supplies the text rendered first inside the
            // explanation div, as child index 2.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ExportFunctionalityDescription"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] ctrlParams = new global::System.Object[5];
            ctrlParams[0] = @__ctrl;
            ctrlParams[2] = 639;
            ctrlParams[3] = 178;
            ctrlParams[4] = false;
            __PageInspector_SetTraceData(ctrlParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlmoduleName method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlmoduleName() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.moduleName = @__ctrl;
            // Applies the skin before Text is set, as the other labels do, so the default text
            // below is not overwritten by a skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "moduleName";
            // The default text is "Module". The markup writes ".zip" directly after this label, so
            // the page shows "Module.zip" unless Text is changed before rendering.
            @__ctrl.Text = "Module";
            global::System.Object[] ctrlParams = new global::System.Object[5];
            ctrlParams[0] = @__ctrl;
            ctrlParams[2] = 868;
            ctrlParams[3] = 68;
            ctrlParams[4] = false;
            __PageInspector_SetTraceData(ctrlParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlexportFunctionalityNote method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexportFunctionalityNote() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exportFunctionalityNote = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exportFunctionalityNote";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfNote");
            // Key ExportFunctionalityNote supplies the note text, rendered as child index 4 after
            // the file name.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "ExportFunctionalityNote"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] ctrlParams = new global::System.Object[5];
            ctrlParams[0] = @__ctrl;
            ctrlParams[2] = 974;
            ctrlParams[3] = 179;
            ctrlParams[4] = false;
            __PageInspector_SetTraceData(ctrlParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// __Render__control1 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        private void __Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer) {
            // Opens a trace span for the static markup chunk that follows. The path and the two
            // numbers go to the helper unchanged. The final true is the flag this method passes
            // for literal markup chunks; the span around the ClientID expression passes false.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        136,
                        110,
                        true});
            // The back link's id export_module_back_button must match the backButton selector in
            // the script below, or its click handler is never attached.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    <a id=\"export_module_back_button\" hre" +
                    "f=\"#\" class=\"sfBack\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 0 is Literal1, the first object added in __BuildControlTree. Every Controls[n]
            // here depends on that add order, so inserting or reordering a child shifts every
            // later index and renders the wrong control in each slot.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        368,
                        30,
                        true});
            __w.Write("\r\n    </a>\r\n    <h1>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 1, exportModuleLiteral, becomes the heading text.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        525,
                        114,
                        true});
            __w.Write("\r\n    </h1>\r\n    <div class=\"sfForm sfFirstForm\">\r\n        <div class=\"sfFormIn sfFormExapl" +
                    "anation\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 2, exportFunctionalityDescription, is the first item inside the explanation
            // div.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        817,
                        51,
                        true});
            __w.Write("\r\n            <div class=\"sfzip\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 3, moduleName, is followed directly by ".zip" inside the sfzip div, with no
            // space between them.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        936,
                        38,
                        true});
            __w.Write(".zip\r\n            </div>\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 4, exportFunctionalityNote, follows the file name block.
            parameterContainer.Controls[4].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        1153,
                        215,
                        true});
            // The export link's id export_module_export_button is the exportButton selector the
            // script binds the export action to.
            __w.Write("\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"sfButtonArea sfMainFormBtns\">\r\n       " +
                    " <a id=\"export_module_export_button\" href=\"#\" class=\"sfLinkBtn sfSave\">\r\n         " +
                    "   <span class=\"sfLinkBtnIn\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 5, finishLiteral, is the label inside the Export link's inner span.
            parameterContainer.Controls[5].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        1471,
                        121,
                        true});
            // The cancel link's id export_module_cancel_button matches the cancelButton selector,
            // which the script wires to settings.onCancel.
            __w.Write("\r\n            </span>\r\n        </a>\r\n        <a id=\"export_module_cancel_button\" " +
                    "href=\"#\" class=\"sfCancel\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 6, cancelLiteral2, is the Cancel link label.
            parameterContainer.Controls[6].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        1696,
                        43,
                        true});
            __w.Write("\r\n        </a>\r\n    </div>\r\n</fieldset>\r\n\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 7, baseExportUrlHidden, renders as a hidden input. Its client id is written
            // into the script below so the script can read its value.
            parameterContainer.Controls[7].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        1798,
                        1177,
                        true});
            // On document ready the script defines the selectors and two methods. init wires both
            // the back and cancel links to settings.onCancel. It also wires the export link to
            // call exportModule with settings.moduleId, unbinding earlier click handlers first so
            // a repeated init replaces the export handler instead of adding a second one.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    $(document).ready(function () {\r\n\r\n  " +
                    "      var selectors = {\r\n            backButton: \"#export_module_back_button\"" +
                    ",\r\n            cancelButton: \"#export_module_cancel_button\",\r\n            ex" +
                    "portButton: \"#export_module_export_button\"\r\n        };\r\n\r\n        // methods o" +
                    "f the exportDialog plugin\r\n        var methods = {\r\n\r\n            // this functio" +
                    "n initializes the plugin in\r\n            init: function (settings) {\r\n\r\n          " +
                    "      // wire up the back button\r\n                $(selectors.backButton).click" +
                    "(function () {\r\n                    settings.onCancel();\r\n                });\r\n\r\n " +
                    "               // wire up the cancel button\r\n                $(selectors.cancelButt" +
                    "on).click(function () {\r\n                    settings.onCancel();\r\n               " +
                    " });\r\n\r\n                // wire up the export button\r\n                $(selecto" +
                    "rs.exportButton).unbind(\"click\");\r\n                $(selectors.exportButton).clic" +
                    "k(function () {\r\n                    methods[\"exportModule\"].apply(this, [settin" +
                    "gs.moduleId]);\r\n                });\r\n            },\r\n            exportModule: fun" +
                    "ction (moduleId) {\r\n                window.open($(\'#\' + \'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // This span covers only the ClientID expression, and it passes false where the literal
            // markup spans pass true.
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        2975,
                        35,
                        false});
            // Writes ClientID, the id the hidden input actually carries in the HTML. Inside a
            // naming container it can differ from "baseExportUrlHidden", and using the plain ID
            // would make the jQuery lookup find nothing.
            __w.Write(this.baseExportUrlHidden.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ExportModul" +
                            "eDialog.ascx",
                        3010,
                        648,
                        true});
            // exportModule joins the hidden field's value and moduleId with no separator; for
            // example, value "abc/" and id "7" give "abc/7". The dispatcher treats its first
            // argument three ways. A string naming a key in methods calls that method with the
            // remaining arguments. An object or a missing argument calls init with all arguments.
            // Any other value raises $.error.
            __w.Write("\').val() + moduleId);\r\n            }\r\n        };\r\n\r\n        // export dialog." +
                    " This plugin provides functionality for exporting dynamic modules\r\n        $.fn.e" +
                    "xportDialog = function (method) {\r\n\r\n            // Method calling logic\r\n       " +
                    "     if (methods[method]) {\r\n                return methods[method].apply(this, " +
                    "Array.prototype.slice.call(arguments, 1));\r\n            } else if (typeof method =" +
                    "== \'object\' || !method) {\r\n                return methods.init.apply(this, argumen" +
                    "ts);\r\n            } else {\r\n                $.error(\'Method \' + method + \' does " +
                    "not exist on jQuery.typeFieldEditor\');\r\n            }\r\n        };\r\n    });\r\n</sc" +
                    "ript>");
            // Closes the last trace span, after the script's closing tag.
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// __BuildControlfinishLiteral method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlfinishLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.finishLiteral = @__ctrl;
            @__ctrl.ID = "finishLiteral";
            // Key Export supplies the Export button label, rendered as child index 5.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Export"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] ctrlParams = new global::System.Object[5];
            ctrlParams[0] = @__ctrl;
            ctrlParams[2] = 1368;
            ctrlParams[3] = 103;
            ctrlParams[4] = false;
            __PageInspector_SetTraceData(ctrlParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlcancelLiteral2 method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlcancelLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral2 = @__ctrl;
            @__ctrl.ID = "cancelLiteral2";
            // Key Cancel supplies the Cancel link label, rendered as child index 6.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("ModuleBuilderResources", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] ctrlParams = new global::System.Object[5];
            ctrlParams[0] = @__ctrl;
            ctrlParams[2] = 1592;
            ctrlParams[3] = 104;
            ctrlParams[4] = false;
            __PageInspector_SetTraceData(ctrlParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlbaseExportUrlHidden method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField __BuildControlbaseExportUrlHidden() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.baseExportUrlHidden = @__ctrl;
            @__ctrl.ID = "baseExportUrlHidden";
            // No Value is assigned when the field is built. The prefix the script reads is
            // whatever Value the field holds when it renders.
            global::System.Object[] ctrlParams = new global::System.Object[5];
            ctrlParams[0] = @__ctrl;
            ctrlParams[2] = 1739;
            ctrlParams[3] = 59;
            ctrlParams[4] = false;
            __PageInspector_SetTraceData(ctrlParams);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControlTree method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_modulebuilder_exportmoduledialog_ascx __ctrl) {
            // Each builder creates its child and also stores it in the matching field before the
            // child is added. The add order below fixes the Controls indexes that
            // __Render__control1 reads.
            global::System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.__BuildControlLiteral1();
            // AddParsedSubObject on a Control appends the object to its Controls collection, so
            // the nth add becomes Controls[n - 1].
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControlexportModuleLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.__BuildControlexportFunctionalityDescription();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControlmoduleName();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.__BuildControlexportFunctionalityNote();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.__BuildControlfinishLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.__BuildControlcancelLiteral2();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.HiddenField @__ctrl8;
            @__ctrl8 = this.__BuildControlbaseExportUrlHidden();
            @__parser.AddParsedSubObject(@__ctrl8);
            // After this call the control renders through __Render__control1 instead of rendering
            // its children in sequence, so static HTML can sit between them.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// FrameworkInitialize method.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base runs first and the tree is built right after it, so the children and their
            // fields exist before later lifecycle stages run.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
