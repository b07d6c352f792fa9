/*
 * Builds the fixed child controls of a user control that pairs a title label with a drop-down
 * choice field, with line-break literals between and after them. FrameworkInitialize runs the base
 * setup, then __BuildControlTree calls the four builders in markup order and adds each result as a
 * child, which fixes the render order. The titleLabel and wrappedSelector fields are filled by
 * their builders along the way, so they are null before FrameworkInitialize and set afterwards.
 * Each builder reports its control to a tracing helper found once by reflection, and when the
 * helper is absent the report does nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_resources_templates_backend_publishing_publishingpointtypeselectorfield_ascx 的类。
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_publishing_publishingpointtypeselectorfield_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// No text is set here, so the label renders empty until other code assigns its Text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;
        
        /// <summary>
        /// Holds the same ChoiceField instance that __BuildControlwrappedSelector adds to the tree.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField wrappedSelector;
        
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_publishing_publishingpointtypeselectorfield_ascx()
        {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Publishing.PublishingPointTypeSelectorField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_publishing_publishingpointtypeselectorfield_ascx.@__initialized == false))
            {
                // The flag is static, so only the first instance of this class finds it false and
                // later instances skip this block.
                global::ASP.templates_lanlatia_resources_templates_backend_publishing_publishingpointtypeselectorfield_ascx.@__initialized = true;
            }
        }

        /// <summary>
        ///获取组合工厂为此请求创建的组合类的强类型实例。
        ///</summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Context is null outside a request, so reading this property there throws.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }


        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        ///获取与当前 Web 请求关联的 ApplicationInstance 的强类型实例。
        ///</summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControltitleLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            // Skin values are applied first so that the ID and CSS class set below replace them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 239, 64, false});
            
            return @__ctrl;
        }
        
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                // GetMethod returns null when the type has no public method with this name.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The helper is static, so no target object is passed, and the array supplies its
                // arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // A literal holding only CRLF keeps the markup's line break between the label and the
            // selector in the rendered output.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 303, 2, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlwrappedSelector()
        {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            // The field is assigned before configuration, so it points at the very instance that
            // is later added as a child.
            this.wrappedSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "wrappedSelector";
            // Choices render as a drop-down in editable (Write) mode inside a div. No choices are
            // added here, so the list starts empty.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfInlineBlock";
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 305, 189, false});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 494, 2, true});
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_publishing_publishingpointtypeselectorfield_ascx @__ctrl)
        {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControltitleLabel();
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__ctrl2);

            global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl3;
            __ctrl3 = this.__BuildControlwrappedSelector();
            __parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The tree is built only after base setup returns. Afterwards titleLabel and
            // wrappedSelector are non-null.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up a single time per class, not per request or per control.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
