/*
 * Builds the server control tree for a dialog user control. The dialog shows a heading that holds
 * a page count, a localized note, a list of pages and a list of templates, a Close link button,
 * and a client script that sizes and tidies the dialog. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per piece in markup order and appends each result
 * with AddParsedSubObject, so the call order is the rendered order. The two repeaters get their
 * header, item and footer builders as delegates, so those builders run only when the repeater
 * instantiates a template, not while the tree is first built. Every builder hands its control to
 * __PageInspector_SetTraceData, which forwards to a tracing method that is looked up by reflection
 * once per type and skipped when that lookup fails.
 */
namespace ASP
{
    
    
    /// <summary>
    /// The control's children come entirely from the private builder methods below, and the
    /// protected fields keep the instances that must be reached after the tree exists. The class
    /// declares no event handlers.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_responsivedesign_pagesandtemplatesdialog_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Sits inside the opening h1, between the two literal pieces of the heading. No Text is
        /// assigned here, so the heading shows only what is put into this literal before rendering,
        /// and is otherwise empty.
        /// </summary>
        protected System.Web.UI.WebControls.Literal pagesCount;
        
        /// <summary>
        /// Localized note shown under the heading. Its text comes from the ContentResources
        /// resource set when the tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel description;
        
        /// <summary>
        /// Renders the pages list. The header adds an h2 title and opens a ul, each item adds one
        /// li with a link and a status span, and the footer closes the ul.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater pagesRepeater;
        
        /// <summary>
        /// Renders the templates list with the same ul layout as pagesRepeater. Each li here
        /// carries a screenshot image, a preview link and a status label.
        /// </summary>
        protected System.Web.UI.WebControls.Repeater templatesRepeater;
        
        /// <summary>
        /// Holds the localized "Close" caption, wrapped in a strong element inside closeLink.
        /// </summary>
        protected System.Web.UI.WebControls.Literal closeLiteral;
        
        /// <summary>
        /// Close button at the bottom of the dialog. No Click handler is attached in this class, so
        /// the default LinkButton postback is its only server-side effect here.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton closeLink;
        
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_responsivedesign_pagesandtemplatesdialog_ascx()
        {
            // The two string parts join into one app-relative path. Relative URLs resolved through
            // this control, such as ResolveUrl("~/x"), are worked out against this path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ResponsiveDesign.Pagesa" +
                "ndTemplatesDialog.ascx";
            if ((ASP.templates_lanlatia_resources_templates_backend_responsivedesign_pagesandtemplatesdialog_ascx.__initialized == false))
            {
                ASP.templates_lanlatia_resources_templates_backend_responsivedesign_pagesandtemplatesdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A null profile passes through the cast as
        /// null, while a profile object of another type throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, for this control, so lifecycle handlers must be attached explicitly to run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives markup code direct access to the HttpApplication object serving the current
        /// request, read fresh from Context on each call.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<div class=""sfBasicDim"" style=""min-height: 120px;"">
    <h1>");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    136,
                    65,
                    true};
            // When the tracing method could not be found, this call returns without doing
            // anything, so rendering never depends on tracing being available.
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static initializer, so the lookup runs once per type on first use and every instance
        /// shares the result. It stays null when the tracing type cannot be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_responsivedesign_pagesandtemplatesdialog_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Returns the public method named helperName on the tracing type, or null. Type.GetType
        /// with throwOnError false returns null instead of throwing when the assembly is absent,
        /// and GetMethod returns null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The type is named by its full assembly-qualified name, so it is found only when that
            // exact assembly is loadable in the running process.
            System.Type tracer = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((tracer != null))
            {
                return tracer.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the cached static method with a null target. The array is spread as the argument
        /// list, so each caller's five-element array becomes five arguments. An exception thrown
        /// inside the method surfaces wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(System.Object[] parameters)
        {
            if ((ASP.templates_lanlatia_resources_templates_backend_responsivedesign_pagesandtemplatesdialog_ascx.__PageInspector_SetTraceDataMethod == null))
            {
                return;
            }
            ASP.templates_lanlatia_resources_templates_backend_responsivedesign_pagesandtemplatesdialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlpagesCount()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // The field must be assigned here, because this builder is the only place the instance
            // is created. Without this step, setting the count would have no rendered control to
            // reach.
            this.pagesCount = @__ctrl;
            @__ctrl.ID = "pagesCount";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    201,
                    46,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h1>
    ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    247,
                    11,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControldescription()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.description = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "description";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            @__ctrl.CssClass = "sfNote sfPTop15";
            // The resource lookup returns an object. Convert.ToString turns a null value into an
            // empty string, so a missing ContentPagesDialogDescription entry yields an empty label
            // instead of an exception at this step.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "ContentPagesDialogDescription"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    258,
                    179,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div class=""sfSelectorShortWrapper"">
        ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    437,
                    52,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <h2>");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    567,
                    22,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control7()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "pagesLtl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Pages"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    589,
                    88,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h2>
                <ul>
            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    677,
                    41,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control5(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"         
                ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    763,
                    27,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    832,
                    22,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    914,
                    22,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control15()
        {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageLink";
            @__ctrl.Target = "_blank";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    936,
                    110,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1046,
                    22,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control17()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.Attributes.Add("class", "sfStatusLocation");
            @__ctrl.ID = "statusTextLiteral";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1068,
                    76,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1144,
                    22,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control13()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            @__ctrl.Attributes.Add("class", "sfItemTitle");
            @__ctrl.ID = "itemContainer";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    854,
                    319,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1173,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control11()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "listItemContainer";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    790,
                    406,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1196,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </ul>
            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1255,
                    37,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater @__BuildControlpagesRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.pagesRepeater = @__ctrl;
            // Each template is a CompiledTemplateBuilder around a builder delegate. The repeater
            // calls the delegate with a fresh container every time it instantiates that template.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control5));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            @__ctrl.ID = "pagesRepeater";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    489,
                    845,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
         ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1334,
                    11,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                <h2 class=""sfMTop15"">");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1427,
                    39,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control26()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "pagesLtl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "Templates"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1466,
                    95,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</h2>
                <ul>
            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1561,
                    41,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1647,
                    18,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1721,
                    22,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.SfImage @__BuildControl__control32()
        {
            LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.SfImage();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "screenshot";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1743,
                    53,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    <div class=""sfInlineBlock sfAlignTop sfItemTitle"">
                        ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1796,
                    98,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control34()
        {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templatePreviewLink";
            @__ctrl.Target = "_blank";
            // Assigning an empty CssClass after ApplyStyleSheetSkin clears any class the skin gave
            // this link.
            @__ctrl.CssClass = "";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1894,
                    102,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                        ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1996,
                    26,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControl__control36()
        {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;
            @__ctrl.ID = "templatesStatus";
            @__ctrl.CssClass = "sfStatusLocation";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2022,
                    116,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    </div>
                ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2138,
                    46,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control30()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "templItem";
            @__ctrl.Attributes.Add("class", "sfTemplateItm");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.SfImage @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1665,
                    524,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2189,
                    14,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control28(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control40()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                </ul>
            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2248,
                    37,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control39(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Repeater @__BuildControltemplatesRepeater()
        {
            System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Repeater();
            this.templatesRepeater = @__ctrl;
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control28));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control39));
            @__ctrl.ID = "templatesRepeater";
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    1345,
                    982,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
</div>
<div class=""sfButtonArea sfSelectorBtns"">
    ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2327,
                    69,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control42()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <strong class=""sfLinkBtnIn"">");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2470,
                    38,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcloseLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.closeLiteral = @__ctrl;
            @__ctrl.ID = "closeLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Close"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2508,
                    85,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</strong>
    ");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2593,
                    15,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlcloseLink()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.closeLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "closeLink";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcloseLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2396,
                    229,
                    false};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control44()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The empty-list check only matches when this markup sits under an element whose id
            // ends with contentPagesDialog. If no such ancestor exists, the wrapper is never
            // hidden.
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>
<script type=""text/javascript"">
    jQuery(""body"").addClass(""sfSelectorDialog"");
    if (jQuery.browser.safari)
        jQuery(""body"").addClass(""sfOverflowHiddenX"");

    Sys.Application.add_load(pageLoadHandler);

    function pageLoadHandler() {
        var dialogManager = window.top.GetDialogManager();
        if (dialogManager) {
            dialogManager.blacklistWindow(dialogBase.get_radWindow());
        }
        if (jQuery(""[id$=\""contentPagesDialog\""] .sfSelectorShortWrapper li"").length == 0)
            jQuery(""[id$=\""contentPagesDialog\""] .sfSelectorShortWrapper"").hide();

        var parentWnd = jQuery(dialogBase._dialog._popupElement).closest(""body"");
        if (parentWnd.hasClass(""sfContentBlockDesigner"")) {
            dialogBase.setWndWidth(425);
            dialogBase.setWndHeight(470);
        } else {
            dialogBase.resizeToContent();
        }
    }


    function _closeContentPagesDlg() {
        if (dialogBase && dialogBase._dialog && dialogBase._dialog._popupElement) {
            var parentWnd = jQuery(dialogBase._dialog._popupElement).closest(""body"");
            if (parentWnd.hasClass(""sf_RadWinOpenedFromKendoDlg"")) {
                parentWnd.find(""div[id$='selectorTag'].sfFlatDialogSelector"").show();
                parentWnd.find("" > form"").hide();
                parentWnd.removeClass(""sf_RadWinOpenedFromKendoDlg"");
            }
        }

    }
</script>
");
            object[] @__parameters = new object[] {
                    @__ctrl,
                    null,
                    2625,
                    1466,
                    true};
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_responsivedesign_pagesandtemplatesdialog_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            // The count must be added between __BuildControl__control2 and
            // __BuildControl__control3, because those two literals open and close the h1 around
            // it.
            @__ctrl2 = this.@__BuildControlpagesCount();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControldescription();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Repeater @__ctrl6;
            // Only the repeater shell is added at this point. Its header, item and footer pieces
            // join the tree later, when the repeater instantiates its templates.
            @__ctrl6 = this.@__BuildControlpagesRepeater();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Repeater @__ctrl8;
            @__ctrl8 = this.@__BuildControltemplatesRepeater();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.LinkButton @__ctrl10;
            // The Close link comes after the markup that opens the button area, so it renders
            // inside that div.
            @__ctrl10 = this.@__BuildControlcloseLink();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
