/*
 * Builds the control trees of two ASP.NET user controls for a product catalog. The first shows a
 * localized additional-charge caption beside a label. The second registers resource links and then
 * shows a main image link followed by a repeated list of image links. In each class,
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level child and
 * appends each result through IParserAccessor.AddParsedSubObject; nested builders do the same for
 * their own children, so the order of calls fixes the order of the rendered HTML. Content inside
 * each UpdatePanel, and the repeater's per-item content, is handed over as CompiledTemplateBuilder
 * delegates that run only when those controls instantiate their templates, while each traced
 * control is reported to an optional helper that is looked up by reflection once per class.
 */
namespace ASP
{
    
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productadditionalchargecontrol_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productadditionalchargecontrol_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Assigned by __BuildControlLiteral1, which runs only when the UpdatePanel instantiates
        /// its content template, so this field stays null until that template has run.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Comes after the caption and its colon. No text is assigned to it in this class, so it
        /// renders empty unless other code sets Text. It is assigned in the same template run as
        /// Literal1.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblAdditionalCharge;
        
        /// <summary>
        /// Wrapping div for the caption and label, created in the same template run as the two
        /// fields above.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl productAdditionalCharge;
        
        /// <summary>
        /// Assigned directly from __BuildControlTree, so unlike the fields above it is set as soon
        /// as FrameworkInitialize returns.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel UpdatePanel;
        
        /// <summary>
        /// Static, so a single flag is shared by all instances of this class; the constructor sets
        /// it to true on the first construction and nothing else in the class reads it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productadditionalchargecontrol_ascx()
        {
            // The two string pieces join into one app-relative path. Relative URLs that this
            // control resolves are based on that location rather than on the page that hosts the
            // control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Cat" +
                "alog.ProductAdditionalChargeControl.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productadditionalchargecontrol_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productadditionalchargecontrol_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The context's profile is cast to DefaultProfile; a profile object of an
                // unrelated type makes this getter throw InvalidCastException, while a null
                // profile is returned as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false turns off automatic wiring of handler methods by name, so a
                // method such as Page_Load in a derived class only runs if it is attached
                // explicitly.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Passes through the application object of the current request; it is only
                // available while the control has an HttpContext.
                return this.Context.ApplicationInstance;
            }
        }

        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace from the markup kept as a literal, so the rendered HTML keeps the same
            // line breaks and indentation.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            // Inside the panel's template the literal is added to the panel's content container
            // instead of to this control, so TemplateControl is set explicitly to tie it back to
            // this user control.
            @__ctrl.TemplateControl = this;
            // Reports the new control to the tracing helper when one was found; the numbers and
            // flag are passed through unchanged and nothing in this class reads them.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        104,
                        10,
                        true});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method on the tracing helper type by name, or yields null when that
        /// assembly or method is unavailable, which leaves all tracing switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(
            string helperName)
        {
            // With throwOnError false, a missing assembly or type returns null instead of
            // throwing, so pages still build when the tracing assembly is not deployed.
            System.Type type = System.Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, " +
                "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                // GetMethod returns null when no public method has that name, which has the same
                // effect as the type being absent.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every builder funnels its trace call through here, so a null method turns all of them
        /// into no-ops without any other check.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // The helper is static, so Invoke gets a null target; the array is passed as the
                // argument list, and its element count must match the helper's parameter count.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // This literal opens the div's content, so it comes before the caption in the div's
            // child list.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        193,
                        16,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Storing the control in the field before setting its properties means the field and
            // the tree child are the same instance.
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Reads key AdditionalCharge from the global CatalogResources resources for the
            // current UI culture; a null result becomes an empty string through Convert.ToString,
            // so the caption then renders as just the following colon.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "AdditionalCharge"), global::System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        209,
                        102,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Supplies the colon that separates the caption from the label, e.g. caption
            // "Additional charge" renders as "Additional charge:" followed by the label.
            @__ctrl = new global::System.Web.UI.LiteralControl(":\r\n            ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        311,
                        15,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblAdditionalCharge()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAdditionalCharge = @__ctrl;
            // The stylesheet-theme skin is applied before ID and other properties are set, so
            // anything assigned afterwards overrides values coming from the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblAdditionalCharge";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        326,
                        63,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n        ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        389,
                        12,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlproductAdditionalCharge()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A server-side div; its id and class attributes are rendered from the ID and the
            // Attributes collection set below.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.productAdditionalCharge = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The class attribute is fixed text; the rendered id may be prefixed by naming
            // containers, so client code matching on the class does not depend on that prefix.
            @__ctrl.Attributes.Add("class", "sfproductAddChargeWrp");
            @__ctrl.ID = "productAdditionalCharge";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            // AddParsedSubObject appends each child in turn, so the call order below is the order
            // of the caption, colon and label inside the div.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblAdditionalCharge();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        114,
                        293,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n    ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        407,
                        8,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlproductAdditionalCharge();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel()
        {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel = @__ctrl;
            global::System.Web.UI.CompiledTemplateBuilder __tb;
            // Wraps __BuildControl__control2 as a template: the panel calls it with its content
            // container, and each call builds a new set of the controls inside the panel.
            __tb = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
            // The panel's content exists only through this template; until the panel instantiates
            // it, Literal1, lblAdditionalCharge and productAdditionalCharge stay null.
            @__ctrl.ContentTemplate = __tb;
            // The ID is set after the template so that both are in place before the panel is added
            // to this control.
            @__ctrl.ID = "UpdatePanel";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        32,
                        421,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Trailing line break after the panel, kept so the output matches the markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        453,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productadditionalchargecontrol_ascx __ctrl)
        {
            System.Web.UI.UpdatePanel __ctrl1;
            // The panel is built and appended first, so it renders before the trailing line break.
            __ctrl1 = this.__BuildControlUpdatePanel();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs before the tree is built so that any setup the base class does is
            // finished before children are added.
            base.FrameworkInitialize();
            // Building here, in FrameworkInitialize, puts the whole child tree in place before
            // Init and Load, so later lifecycle code can find these controls.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer runs once per class before the first instance is constructed, so
        /// the reflection lookup happens once per class rather than once per request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        #pragma warning restore 1591
    }
    
    /// <summary>
    /// templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productimagescontrol_ascx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productimagescontrol_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// First of two resource link holders, added before any HTML; its Links collection is
        /// filled by __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second resource link holder; it carries the theme settings and the stylesheet entry
        /// built by __BuildControl__control6.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Image inside primaryImageAnchor; no Src is assigned in this class, so it renders without
        /// one unless other code sets it.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlImage primaryThumbnail;
        
        /// <summary>
        /// Anchor around the main image with rel set to fancybox; its HRef is not set here, so
        /// other code has to supply the link target.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor primaryImageAnchor;
        
        /// <summary>
        /// Wrapping div for the main image link; it and the two fields above are assigned only when
        /// the UpdatePanel's template runs.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl productMainImgWrp;
        
        /// <summary>
        /// Its ItemTemplate builds one list entry per data item, but nothing in this class sets a
        /// data source or calls DataBind, so no entries appear until other code does.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater imagesRepeater;
        
        /// <summary>
        /// Assigned directly from __BuildControlTree, so it is set once FrameworkInitialize
        /// returns, unlike the fields built inside its template.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel UpdatePanel;
        
        /// <summary>
        /// Static and shared by all instances; only the constructor touches it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productimagescontrol_ascx()
        {
            // The two string pieces join into one app-relative path, and relative URLs that this
            // control resolves are based on it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend.Cat" +
                "alog.ProductImagesControl.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productimagescontrol_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productimagescontrol_ascx.__initialized = true;
            }
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Same cast as in the other class: a profile of an unrelated type throws, a null
                // profile comes back as null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents
        {
            get
            {
                // False means handler methods are not wired to events by name and must be attached
                // explicitly.
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            // Builds a resource entry, not a control, so no ID is set and nothing is traced; it
            // reaches the page only through the Links collection it is added to.
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // Requests the lightbox script through the Lanverel resource registration, so the
            // page emits it once even when several controls ask for it.
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQueryFancyBox;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // The collection is filled before the holder is returned and added to the tree, so its
            // entries are in place when the holder is added to this control.
            this.__BuildControl__control2(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        251,
                        134,
                        false});
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(
            string helperName)
        {
            // Same optional lookup as in the other class: with throwOnError false, a missing
            // assembly returns null and disables tracing.
            System.Type type = System.Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, " +
                "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null))
            {
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Null when the tracing assembly is absent; every trace call below then does nothing.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Separates the two resource link holders in the output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        385,
                        2,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            // The stylesheet is named by a dotted resource name; Static is set to true on this
            // entry alongside it.
            @__ctrl.Name = "LanlaTia.Resources.Themes.Basic.Styles.fancybox.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks2()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            // Theme settings are assigned before the Links collection is filled, so they are
            // already set when the stylesheet entry is added.
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.Theme = "Basic";
            // Adds the single stylesheet entry built by __BuildControl__control6.
            this.__BuildControl__control5(@__ctrl.Links);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        387,
                        231,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the outer productImgsWrp div as plain markup; it is closed only by
            // __BuildControl__control24 after the UpdatePanel, so the panel renders inside this
            // div and the two literals must stay on either side of it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div id=\"productImgsWrp\" class=\"sfproductImgsWrp\">\r\n\t");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        618,
                        55,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t");
            // First piece of the panel's template content; TemplateControl points it back to this
            // user control because its parent is the panel's container.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        743,
                        5,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace literals inside the main image div keep the indentation of the markup and
            // carry no content.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        819,
                        6,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        927,
                        7,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        991,
                        8,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlImage __BuildControlprimaryThumbnail()
        {
            global::System.Web.UI.HtmlControls.HtmlImage @__ctrl;
            // A server-side img tag; with no Src set here, any image URL must come from other
            // code.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlImage();
            this.primaryThumbnail = @__ctrl;
            @__ctrl.ID = "primaryThumbnail";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        999,
                        44,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t ");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1043,
                        7,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlprimaryImageAnchor()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.primaryImageAnchor = @__ctrl;
            @__ctrl.ID = "primaryImageAnchor";
            // rel is added as a plain attribute and rendered as written; matching it with the list
            // anchors below gives every image link the same rel value.
            @__ctrl.Attributes.Add("rel", "fancybox");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            // Children are added in order: whitespace, the thumbnail image, whitespace, so the
            // image renders inside the anchor.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlImage __ctrl2;
            __ctrl2 = this.__BuildControlprimaryThumbnail();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        934,
                        120,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1054,
                        5,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlproductMainImgWrp()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The div holding the main image link; its class is fixed text while its rendered id
            // can change with naming containers.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.productMainImgWrp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "productMainImgWrp";
            @__ctrl.Attributes.Add("class", "sfproductMainImgWrp");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            // Order is two whitespace literals, then the anchor, then a closing whitespace
            // literal; the anchor is the div's only element.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl3;
            __ctrl3 = this.__BuildControlprimaryImageAnchor();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl4);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        748,
                        317,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the list wrapper div and the ul as plain text; the matching closing tags come
            // from __BuildControl__control23 after the repeater, so the repeater's items land
            // inside the ul.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\t\t\t<div class=\"sfproductImgsListWrp\">\r\n\t\t\t\t<ul class=\"sfproductImgsList\">\r\n\t\t\t\t\t");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1065,
                        84,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens one li per repeater item; the matching </li> comes from
            // __BuildControl__control22, with the item's anchor in between.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t<li class=\"sfproductImgWrp\">\r\n\t\t\t\t\t\t\t\t");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1220,
                        47,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1400,
                        11,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControl__control20()
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            // Created once per repeater item, so it is not stored in a field; the fixed ID Image1
            // repeats in every item, but each RepeaterItem is a naming container, so rendered ids
            // still differ.
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            // The skin is applied before ID and CssClass, so those two assignments override any
            // skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image1";
            @__ctrl.CssClass = "sfproductImg";
            // ImageUrl is left empty at build time and filled only when DataBind reaches this
            // control.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control20);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1411,
                        134,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs during DataBind for one item and sets that item's thumbnail URL from its data item.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Image)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container;
            // The cast assumes the image sits in a RepeaterItem; used anywhere else it throws
            // InvalidCastException.
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // DataBinder.Eval reads ThumbnailUrl by reflection from the item's data, and a null
            // value becomes an empty string. For a data item with ThumbnailUrl "/img/p1_tn.jpg",
            // the image renders with that src. A data item without that property makes Eval throw.
            @__ctrl.ImageUrl = global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "ThumbnailUrl"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1545,
                        10,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControl__control18()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            // A new anchor is built for each item and not kept in a field; its repeated ID
            // productImgWrp is made unique per item by the RepeaterItem naming container.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "productImgWrp";
            // Every list anchor gets the same rel value as primaryImageAnchor plus a fixed class;
            // neither depends on the data item.
            @__ctrl.Attributes.Add("rel", "fancybox");
            @__ctrl.Attributes.Add("class", "sfproductImgLnk");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control19();
            // Children are whitespace, the thumbnail image, then whitespace, so the thumbnail is
            // the anchor's clickable content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            // The handler is attached after the children are built; it sets only the anchor's
            // HRef, while the image binds itself through its own handler.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control18);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1267,
                        292,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the item's link target during DataBind, so the anchor points at the full image
        /// while its child shows the thumbnail.
        /// </summary>
        public void __DataBinding__control18(object sender, System.EventArgs e)
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = ((global::System.Web.UI.HtmlControls.HtmlAnchor)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container;
            // Same rule as for the image: the anchor must sit in a RepeaterItem, or the cast
            // throws.
            Container = ((global::System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // Reads Url from the data item; with Url "/img/p1.jpg" and ThumbnailUrl
            // "/img/p1_tn.jpg", the item renders a link to /img/p1.jpg wrapping an img showing
            // /img/p1_tn.jpg.
            @__ctrl.HRef = global::System.Convert.ToString(global::System.Web.UI.DataBinder.Eval(Container.DataItem, "Url"), global::System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the li opened by __BuildControl__control17 for the same item.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t</li>\r\n\t\t\t\t\t\t");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1559,
                        22,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(global::System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            // Order keeps the li open tag, the anchor and the li close tag nested correctly in the
            // output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl2;
            __ctrl2 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater __BuildControlimagesRepeater()
        {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.imagesRepeater = @__ctrl;
            @__ctrl.TemplateControl = this;
            global::System.Web.UI.CompiledTemplateBuilder __tb;
            // Wraps __BuildControl__control16 as the item template, so the repeater decides when
            // and how many times it runs.
            __tb = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control16));
            // Only ItemTemplate is set; with no header or footer templates, the surrounding ul
            // tags come from the literals on either side of the repeater.
            @__ctrl.ItemTemplate = __tb;
            @__ctrl.ID = "imagesRepeater";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1149,
                        469,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the ul and the list wrapper div opened by __BuildControl__control15.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t</ul>\r\n\t\t\t</div>\r\n\t\t");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1618,
                        26,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(global::System.Web.UI.Control __ctrl)
        {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            // Order is leading whitespace, the main image div, the list opening markup, the
            // repeater, then the list closing markup; moving the repeater away from its two
            // literals would break the ul nesting.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlproductMainImgWrp();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Repeater __ctrl4;
            __ctrl4 = this.__BuildControlimagesRepeater();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel()
        {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel = @__ctrl;
            global::System.Web.UI.CompiledTemplateBuilder __tb;
            // The panel's content exists only through this template, so productMainImgWrp,
            // primaryImageAnchor, primaryThumbnail and imagesRepeater stay null until it runs.
            __tb = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8));
            @__ctrl.ContentTemplate = __tb;
            @__ctrl.ID = "UpdatePanel";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        673,
                        1010,
                        false});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the productImgsWrp div opened by __BuildControl__control7.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1683,
                        8,
                        true});
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productimagescontrol_ascx __ctrl)
        {
            // Top-level order: first resource holder, line break, second resource holder, the
            // opening div markup, the UpdatePanel, then the closing div markup.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks __ctrl3;
            // The stylesheet holder comes after the script holder, so each is added to this
            // control in that order.
            __ctrl3 = this.__BuildControlresourcesLinks2();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.UpdatePanel __ctrl5;
            // The panel sits between the literals that open and close productImgsWrp, so it
            // renders inside that div.
            __ctrl5 = this.__BuildControlUpdatePanel();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl6);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, then the tree is built, so these controls exist before
            // Init and Load.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once per class before the first instance is constructed; when the lookup finds
        /// nothing, every trace call in this class does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        #pragma warning restore 1591
    }
}
