/*
 * Builds a fixed child-control tree for a settings designer user control: a resource-links block
 * naming one stylesheet, a message box, and a radio-button choice field wrapped in a literal div.
 * FrameworkInitialize runs the base setup and then __BuildControlTree, which calls one builder per
 * element and appends each result in turn, so the call order is the render order. The three
 * builders for named elements also store their control in a protected field, which stays null
 * until the tree is built. Most builders then pass their control to __PageInspector_SetTraceData,
 * which calls a tracing method found once by reflection and does nothing when that method is
 * unavailable. Warning 1591, for public members without XML doc comments, is off for this whole
 * file and restored at its end.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// The class derives from UserControl, so the page framework instantiates it, calls
    /// FrameworkInitialize during construction, and renders the children it adds.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductssettingsdesignerview_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Assigned by __BuildControlresourcesLinks before its ID and links are set, and null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Assigned by __BuildControlmessage as soon as the control is created, before its skin and
        /// properties are applied.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// The display-mode choice field, assigned by __BuildControldisplayModesComboId and read by
        /// code that needs the selected value.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField displayModesComboId;

        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductssettingsdesignerview_ascx()
        {
            // The two literals are joined at compile time into one app-relative path for the
            // markup this control maps to.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProdu" +
                "ctsSettingsDesignerView.ascx";
            // The static flag is set true on the first construction in the app domain, and later
            // constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductssettingsdesignerview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductssettingsdesignerview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The explicit cast throws InvalidCastException when the configured profile object is not
        /// a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
              get
              {
                  return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
              }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by name, so a method such as
        /// Page_Load runs only if it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication of the current request through Context, so it needs a live
        /// HttpContext.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 2 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 1 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Slot 1 is never set and stays null; slot 4 is false for every builder that returns a
            // server control and true for every one that returns a LiteralControl.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 353;
            parameters[3] = 146;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType with throwOnError false returns null when the tracing assembly cannot be
        /// loaded, so the helper yields null instead of throwing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type t = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (t != null)
                return t.GetMethod(helperName);
            return null;
        }

        /// <summary>
        /// Invokes the static helper with a null target; when the lookup returned null the call is
        /// skipped, and an exception thrown inside the helper surfaces wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 5 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 499;
            parameters[3] = 4;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage()
        {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            this.message = @__ctrl;
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.ID = "message";
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            // RemoveAfter and FadeDuration are set to fixed values here; changing them changes the
            // message box for every use of this control.
            @__ctrl.RemoveAfter = 50000;
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 503;
            parameters[3] = 151;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 9 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n<div class=\"sfCheckBox sfFormCtrl\">\r\n    ";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 654;
            parameters[3] = 45;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldisplayModesComboId()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 11 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            this.displayModesComboId = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.ID = "displayModesComboId";
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.CssClass = "sfInlineWrapper";
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            // The title comes from the CatalogResources global resource under the key DisplayMode,
            // in the current culture; when the lookup yields null, Convert.ToString returns an
            // empty string, so Title is never null.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("CatalogResources", "DisplayMode"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 699;
            parameters[3] = 223;
            parameters[4] = false;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 17 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__ctrl.Text = "\r\n</div>";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 922;
            parameters[3] = 8;
            parameters[4] = true;
            __PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_designers_filterproductssettingsdesignerview_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__t1 = @__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 1 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__t1);
            
            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            global::System.Web.UI.LiteralControl @__t2 = @__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 5 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__t2);
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            global::LanlaTia.Web.UI.Message @__t3 = @__BuildControlmessage();
            
            #line default
            #line hidden
            
            #line 7 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__t3);
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            global::System.Web.UI.LiteralControl @__t4 = @__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 9 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__t4);
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            global::LanlaTia.Web.UI.Fields.ChoiceField @__t5 = @__BuildControldisplayModesComboId();
            
            #line default
            #line hidden
            
            #line 11 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__t5);
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            global::System.Web.UI.LiteralControl @__t6 = @__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 17 "..\..\Templates\LanlaTia.Modules.Ecommerce.Resources.Templates.Designers.FilterProductsSettingsDesignerView.ascx"
            @__parser.AddParsedSubObject(@__t6);
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        
        /// <summary>
        /// The lookup runs once, when the type is initialized, and its result is shared by all
        /// instances; it stays null for the life of the app domain if the helper type or method is
        /// not found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
