/*
 * Builds the fixed child-control tree of a user control for picking a library. The tree has a
 * title label, a text label, a hidden field, a binder aimed at a drop-down, an expander link, and
 * a panel that holds the drop-down plus description and example labels. The framework calls
 * FrameworkInitialize, which runs the base setup and then __BuildControlTree. That method calls
 * one builder per child in a fixed order and adds each result through
 * IParserAccessor.AddParsedSubObject; the panel builder does the same for its own children. Each
 * builder hands its control to a trace hook, which only acts if a static MethodInfo lookup found a
 * helper method.
 */
namespace ASP
{
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_libraries_libraryselectorfield_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Each protected field is assigned inside its own builder method, so the field and the
        /// tree entry are the same instance. The fields stay null until FrameworkInitialize has
        /// run.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel;
        
        protected System.Web.UI.WebControls.Label textLabel;
        
        /// <summary>
        /// Has no skin applied, unlike the labels, the binder, the link button and the panel.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField idHidden;
        
        /// <summary>
        /// Refers to the drop-down only through the string "librariesDropDown" set in its builder,
        /// not through the field below.
        /// </summary>
        protected LanlaTia.Web.UI.GenericCollectionBinder librariesBinder;
        
        protected System.Web.UI.WebControls.LinkButton expandButton;
        
        /// <summary>
        /// Lives inside expandableTarget rather than at the control's top level, so its parent is
        /// the panel.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList librariesDropDown;
        
        protected System.Web.UI.WebControls.Label descriptionLabel;
        
        protected System.Web.UI.WebControls.Label exampleLabel;
        
        protected System.Web.UI.WebControls.Panel expandableTarget;
        
        /// <summary>
        /// Only the first constructed instance sets this shared flag to true; the constructor's
        /// test skips the write for every later instance.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_libraries_libraryselectorfield_ascx()
        {
            // The two string pieces are joined into one path; splitting the literal changes
            // nothing at run time.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.LibrarySelec" +
                "torField.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectorfield_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_libraryselectorfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// The direct cast throws InvalidCastException if Context.Profile is a different profile
        /// type, and it fails if the control has no Context yet.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name (such as
        /// Page_Load). Lifecycle handlers must therefore be attached explicitly or by overriding.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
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
        
        /// <summary>
        /// Follows the same pattern as every control builder here: create the control, store it in
        /// its field, apply the page's stylesheet skin, set ID and appearance, report it to the
        /// trace hook, and return it to the caller for adding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControltitleLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.CssClass = "sfTxtLbl";
            // The five-slot array carries the control in slot 0 and three fixed values in slots 2
            // to 4, and slot 1 is left null. It is passed unchanged as the argument list of the
            // helper method.
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 132;
            parameters[3] = 64;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;        
        }
        
        /// <summary>
        /// Looks up a public method by name on a helper type found only by its assembly-qualified
        /// name. It returns null when the type can't be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The first false makes Type.GetType return null instead of throwing when the assembly
            // or type is absent; the second keeps the name match case-sensitive.
            System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
          if (helperType != null)
          {
              // GetMethod returns null if no public method has this name, and throws
              // AmbiguousMatchException if there are several overloads with that name.
              return helperType.GetMethod(helperName);
          }
          return null;
        }
        
        /// <summary>
        /// Every builder goes through this method, so a failed lookup turns all trace reports into
        /// no-ops instead of errors.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // The null target means the helper is called as a static method. Any exception it
                // throws is wrapped in TargetInvocationException and passes up through the builder
                // and FrameworkInitialize.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Holds the raw line break written between two controls. Rendered output keeps the
            // same spacing because these literals sit in order in the tree.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 196;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControltextLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.textLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "textLabel";
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 198;
            parameters[3] = 43;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 241;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HiddenField __BuildControlidHidden()
        {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            // Both the field and the ID "idHidden" identify this control, and the ID is what gives
            // it a distinct client-side name inside the user control.
            this.idHidden = @__ctrl;
            @__ctrl.ID = "idHidden";
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 243;
            parameters[3] = 48;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 291;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.BinderContainer __BuildControl__control6()
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // These settings fix the tags used around the template: Option as the container tag,
            // Select as the holder tag, and the container itself not rendered.
            @__ctrl.RenderContainer = false;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Option;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Select;
            // The markup holds a single option element whose value and text are the placeholders
            // {{Id}} and {{Title}}. Renaming the item properties those placeholders name would
            // leave them unmatched.
            @__ctrl.Markup = "\r\n            <option sys:value=\"{{Id}}\">{{Title}}</option>\r\n        ";
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 444;
            parameters[3] = 198;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a collection it receives rather than returning a control. It adds exactly one
        /// BinderContainer, so the binder's Containers end up with one entry unless something else
        /// adds more.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.GenericCollectionBinder __BuildControllibrariesBinder()
        {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();
            this.librariesBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "librariesBinder";
            // Matched by ID string, so renaming librariesDropDown's ID in its builder must be
            // mirrored here. The drop-down is a child of the panel, not a sibling of the binder.
            @__ctrl.TargetId = "librariesDropDown";
            @__ctrl.BindOnLoad = false;
            // The container is added before the trace report, so the binder already holds its
            // template when it is reported.
            this.__BuildControl__control5(@__ctrl.Containers);
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 293;
            parameters[3] = 399;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 692;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton __BuildControlexpandButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.expandButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandButton";
            // The client script returns false, which stops the postback the link button would
            // otherwise start, so clicking it never raises a server-side Click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfOptionalExpander";
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 694;
            parameters[3] = 126;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 820;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This whitespace and the other literals built for the panel also contain indentation,
            // so the panel's inner output comes out indented.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 870;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.DropDownList __BuildControllibrariesDropDown()
        {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // Created inside the panel builder, so this field is set only while expandableTarget
            // is being built.
            this.librariesDropDown = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "librariesDropDown";
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 876;
            parameters[3] = 75;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 951;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControldescriptionLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.CssClass = "sfDescription";
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 957;
            parameters[3] = 75;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n    ");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1032;
            parameters[3] = 14;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControlexampleLabel()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.CssClass = "sfExample";
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1046;
            parameters[3] = 67;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("        \r\n");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1113;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel __BuildControlexpandableTarget()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.expandableTarget = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "expandableTarget";
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser;
            // Children are added through IParserAccessor, as they are at the top level, so the
            // panel receives them as parsed content in the order they are added.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.DropDownList __ctrl11;
            __ctrl11 = this.__BuildControllibrariesDropDown();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl16);
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 822;
            parameters[3] = 313;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            global::System.Object[] parameters = new System.Object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1135;
            parameters[3] = 2;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_libraries_libraryselectorfield_ascx @__ctrl)
        {
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControltitleLabel();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControltextLabel();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.HiddenField __ctrl5;
            __ctrl5 = this.__BuildControlidHidden();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.GenericCollectionBinder __ctrl7;
            // The binder is added to the tree before the panel that contains its target drop-down,
            // so at this point the drop-down has not been created yet.
            __ctrl7 = this.__BuildControllibrariesBinder();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.LinkButton __ctrl9;
            __ctrl9 = this.__BuildControlexpandButton();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.WebControls.Panel __ctrl18;
            __ctrl18 = this.__BuildControlexpandableTarget();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl19);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // Base setup runs first; building the tree before it would skip the framework's own
            // initialisation of this control.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// A static initializer, so the lookup runs once when the type is first used and every
        /// instance shares the result, including a null result.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
