/*
 * Builds and renders a bulk-edit dialog for flat taxonomy items: a title, a message area, two
 * identical command bars around a paged RadGrid, a binder that fills the grid from a taxon web
 * service, and a label manager that feeds the dialog's client script. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level control. Each builder creates its
 * control, stores it in the matching protected field, sets its properties and nested children, and
 * returns it so it can be added as a child in a fixed order. __BuildControlTree then installs
 * __Render__control1, which writes the static HTML and script and renders the children by index,
 * so the order of additions and the order of render calls must stay aligned. Builders and render
 * steps also pass data to optional Page Inspector helpers resolved once by reflection; when those
 * helpers cannot be resolved, the calls do nothing.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;


    /// <summary>
    /// User control for the bulk-edit form. The protected fields below are filled only while the
    /// control tree is built in FrameworkInitialize, so they are null before that call and must not
    /// be read earlier, for example from a constructor.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxabulkeditform_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the stylesheet links for the form. It is the first child added, so the render
        /// method reaches it as Controls[0].
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        protected global::LanlaTia.Web.UI.CommandBar commandBar1;
        
        /// <summary>
        /// Grid that shows one row per taxon. flatTaxaBinder finds it through its TargetId, which
        /// must equal this control's ID "flatTaxaGrid".
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid flatTaxaGrid;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        protected global::LanlaTia.Web.UI.CommandBar commandBar2;
        
        /// <summary>
        /// The three containers hold the client-side cell markup for the title, URL name and
        /// synonyms cells. They are not added to the page directly; they are owned by
        /// flatTaxaBinder.Containers.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer0;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer2;
        
        /// <summary>
        /// Binds the grid on the client. The script looks it up through its ClientID and keeps it
        /// in a global variable that both the dialog-open handler and SaveChanges use.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder flatTaxaBinder;
        
        /// <summary>
        /// Supplies localized labels to the client script. Its ClientID is written into the script
        /// so that $find can locate it when the dialog opens.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// sets it on the first construction and nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxabulkeditform_ascx()
        {
            // The app-relative path identifies the markup file this control renders, and it is the
            // base used to resolve relative paths for this control.
            AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.FlatTaxaBulkEditForm.ascx";
            // The check-then-set runs on every construction, but only the first one changes the
            // flag; later constructions find it already true.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxabulkeditform_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxabulkeditform_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Typed shortcut to the request's profile. The cast expects Context.Profile to be a
        /// DefaultProfile; a different profile type would make the cast throw when this property is
        /// read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, so this control only responds to events that are attached explicitly.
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
        /// Creates the single stylesheet entry, Styles/Grid.css, that __BuildControl__control2 puts
        /// into the resource links collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a public method on the Page Inspector trace helper type by name. If
        /// Type.GetType cannot resolve the assembly-qualified name it returns null, and this method
        /// returns null as well, which disables the matching tracing wrapper.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The lookup uses a full assembly-qualified name, so the helper is found only when
            // that exact assembly can be loaded into the application.
            Type helpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (helpers != null)
            {
                return helpers.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Marks the start of a block of literal output for tracing. It receives the writer, the
        /// markup path, two numbers and a flag, exactly as the render method supplies them.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if (__PageInspector_BeginRenderTracingMethod != null)
            {
                // The helper is static, so the target argument of Invoke is null; the parameters
                // array is passed through unchanged.
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Static field initializers run once, when the type is initialized, so the reflection
        /// lookup is not repeated on each request or render.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if (__PageInspector_EndRenderTracingMethod != null)
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Fills the links collection of resourcesLinks; it receives the collection owned by that
        /// control rather than creating a new one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the first top-level child, the resource links control that lists the grid
        /// stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the ID and children are set, so later code that uses
            // the field sees the same instance that is added to the tree.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);

            // The trace record carries the control, a null, two numbers and a flag. The values are
            // forwarded unchanged and play no part in building the control.
            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                230,
                146,
                false};

            // Without the helper this call does nothing, so the control is built the same way
            // whether tracing is present or not.
            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Sends the trace record for a newly built control to the helper when the helper was
        /// resolved; otherwise it returns without doing anything.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Builds the dialog title. The render method places it between the opening and closing h1
        /// tags as Controls[1].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // The resource is read when the control tree is built. Convert.ToString returns an
            // empty string for a null object, so a missing resource key produces an empty title
            // instead of an exception.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "BulkEditFormTitle"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                523,
                105,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message area, which renders as Controls[2] just after the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessageControl()
        {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            // The page's stylesheet theme is applied first, so the property values set afterwards
            // in this method take priority over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageControl";
            // FadeDuration is set to 3000; the control's own code decides how that value is used.
            @__ctrl.FadeDuration = 3000;

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                645,
                77,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First command of the top bar. Its CommandName "saveChanges" must match the case in the
        /// script's commandBar_Command, or clicking it will do nothing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            // The client switch compares command names as exact strings, so this value and the
            // script must be changed together.
            @__ctrl.CommandName = "saveChanges";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Master;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that belongs to the "or" template. TemplateControl is set because the
        /// control is created inside a template and not through the usual parse path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            // Pointing TemplateControl at this user control gives the template-built control the
            // same owning template as the statically added controls.
            @__ctrl.TemplateControl = this;

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                1158,
                22,
                true};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized "or" text placed between the save and close buttons of the top bar. Its ID,
        /// Literal2, is different from the one used in the bottom bar's copy.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control9()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                1180,
                90,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                1270,
                18,
                true};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the top bar's literal item. It adds a whitespace literal, the "or"
        /// literal and another whitespace literal, in that order, to whichever container the
        /// template is instantiated into.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Wraps the "or" content in a toolbox item. The template is stored as a builder delegate,
        /// so its controls are created only when the command bar instantiates the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            // CompiledTemplateBuilder calls __BuildControl__control7 once for each instantiation,
            // so every instantiation receives new controls.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7));
            return @__ctrl;
        }
        
        /// <summary>
        /// Close command of the top bar. The script handles "cancel" by calling
        /// dialogBase.closeAndRebind; the Dialog command type is set here, and its effect belongs
        /// to the command bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Dialog;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Close"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top bar's three items in display order: save, "or" text, close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the command bar above the grid, which renders as Controls[3]. It is a copy of
        /// commandBar2 apart from its ID and wrapper CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar1()
        {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar1";
            // Names the global script function that handles commands from this bar. The function
            // is defined in the script block written at the end of the render method.
            @__ctrl.OnClientCommand = "commandBar_Command";
            @__ctrl.WrapperTag = "p";
            @__ctrl.WrapperCssClass = "sfButtonAreaTop sfMainFormBtns";
            // Items are added to the bar's own Commands collection, so they are attached to this
            // instance only.
            this.@__BuildControl__control4(@__ctrl.Commands);

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                734,
                813,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the inner sfFormIn div. mainForm renders its children in the normal
        /// way, so this literal is written before the grid and closes with
        /// __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <div class=""sfFormIn"">
            ");

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                1620,
                46,
                true};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Switches the pager to numbered page links; it takes effect because AllowPaging is set on
        /// the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::Telerik.Web.UI.GridPagerStyle @__ctrl)
        {
            @__ctrl.Mode = global::Telerik.Web.UI.GridPagerMode.NumericPages;
        }
        
        /// <summary>
        /// First grid column, which has no header text. Its UniqueName is the same as the ID of
        /// BinderContainer0, which holds the title span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control16()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer0";
            return @__ctrl;
        }
        
        /// <summary>
        /// URL name column. Its UniqueName is the same as the ID of BinderContainer1, and header
        /// and cells share the sfURL class so they line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control17()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer1";
            @__ctrl.HeaderStyle.CssClass = "sfURL";
            @__ctrl.ItemStyle.CssClass = "sfURL";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlName"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control18()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer2";
            @__ctrl.HeaderStyle.CssClass = "sfSynonyms";
            @__ctrl.ItemStyle.CssClass = "sfSynonyms";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "SynonymsExample"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three template columns in the same order as the binder's containers: title, URL
        /// name, synonyms.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.GridColumnCollection @__ctrl)
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control18();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Configures the master table view by adding its columns; the grid uses no other table
        /// views here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(Telerik.Web.UI.GridTableView @__ctrl)
        {
            this.@__BuildControl__control15(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Turns off alternating row items in the grid's client settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::Telerik.Web.UI.GridClientSettings @__ctrl)
        {
            @__ctrl.EnableAlternatingItems = false;
        }
        
        /// <summary>
        /// Builds the grid. It has no data source on the server; rows come from flatTaxaBinder on
        /// the client after the dialog calls DataBind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlflatTaxaGrid()
        {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.flatTaxaGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // "flatTaxaGrid" must stay equal to flatTaxaBinder.TargetId; renaming only one of them
            // leaves the binder without a target grid.
            @__ctrl.ID = "flatTaxaGrid";
            @__ctrl.Skin = "Default";
            @__ctrl.CssClass = "TagsBatchEdit";
            // Paging is enabled together with the numeric pager mode set in
            // __BuildControl__control13.
            @__ctrl.AllowPaging = true;
            this.@__BuildControl__control13(@__ctrl.PagerStyle);
            this.@__BuildControl__control14(@__ctrl.MasterTableView);
            this.@__BuildControl__control19(@__ctrl.ClientSettings);

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                1666,
                885,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
    ");

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                2551,
                22,
                true};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the main form div that wraps the grid. Unlike this user control, it has no render
        /// delegate, so its three children are written in the order they are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmainForm()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = @__ctrl;
            @__ctrl.ID = "mainForm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfForm sfFirstForm");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            // Children are added through IParserAccessor in the same way the parser adds markup
            // children, which keeps the literal, grid and literal order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadGrid @__ctrl2;
            @__ctrl2 = this.@__BuildControlflatTaxaGrid();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                1559,
                1020,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Save command of the bottom bar, identical to the top bar's save item, so both bars lead
        /// to the same script case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control22()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "saveChanges";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Master;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveChanges"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                    ");
            @__ctrl.TemplateControl = this;

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                3008,
                22,
                true};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// "or" literal for the bottom bar. Its ID is orLiteral, which is different from the top
        /// bar's Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control26()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "orLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                3030,
                91,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                ");
            @__ctrl.TemplateControl = this;

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                3121,
                18,
                true};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Bottom bar's "or" item. Like the top bar's item, its content is created only when the
        /// template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control23()
        {
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LiteralToolboxItem();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control28()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            @__ctrl.CommandType = global::LanlaTia.Web.UI.CommandType.Dialog;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Close"), global::System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ToolboxItemBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control28();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the command bar below the grid, which renders as Controls[5] just before the
        /// fieldset closes. It uses the same client handler as commandBar1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar2()
        {
            global::LanlaTia.Web.UI.CommandBar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandBar();
            this.commandBar2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commandBar2";
            @__ctrl.OnClientCommand = "commandBar_Command";
            @__ctrl.WrapperTag = "p";
            @__ctrl.WrapperCssClass = "sfButtonArea sfMainFormBtns";
            this.@__BuildControl__control21(@__ctrl.Commands);

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                2587,
                811,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title container. It contains only a span, so it has no input for SaveChanges to read.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer0()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer0 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer0";
            // The {{Title}} placeholder names a field of each data item; the binder's client code
            // fills it.
            @__ctrl.Markup = @"
                <span>{{Title}}</span>
            ";

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                3783,
                148,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// URL name container. The editable input takes its value from {{UrlName}} through a
        /// sys:value attribute, and SaveChanges reads the value back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            // The id and name attributes are UrlName. The input is written into every row, so
            // these attributes are repeated once per row.
            @__ctrl.Markup = @"
                <input id=""UrlName"" name=""UrlName"" type=""text"" class=""sfTxt"" sys:value=""{{UrlName}}"" />
            ";

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                3945,
                213,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Synonyms container. It works like the URL name container, with an editable input filled
        /// from {{Synonyms}}.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer2()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer2";
            @__ctrl.Markup = @"
                <input id=""Synonyms"" name=""Synonyms"" type=""text"" class=""sfTxt"" sys:value=""{{Synonyms}}"" />
            ";

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                4172,
                216,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the binder's container collection in the order title, URL name, synonyms. This
        /// order matches the grid columns added by __BuildControl__control15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer0();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl2;
            @__ctrl2 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControlBinderContainer2();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the grid binder, which renders as Controls[6] after the fieldset. The script
        /// later finds it through its ClientID and drives loading and saving through it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlflatTaxaBinder()
        {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            this.flatTaxaBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "flatTaxaBinder";
            // Base address of the taxon service. The script reads it back through
            // get_serviceBaseUrl and sends each update to it.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Taxonomies/FlatTaxon.svc/";
            // Must equal the grid's ID; see flatTaxaGrid.
            @__ctrl.TargetId = "flatTaxaGrid";
            // Initial sort expression for the rows loaded by the binder: ascending by title.
            @__ctrl.DefaultSortExpression = "Title ASC";
            // Lists the two fields that are editable in the grid. Their names match the UrlName
            // and Synonyms inputs in the containers.
            @__ctrl.DataMembers = "Synonyms, UrlName";
            // Id is the data key. SaveChanges reads key["Id"] from GetItemKey and passes it as the
            // identifier of each PUT.
            @__ctrl.DataKeyNames = "Id";
            // With automatic binding off, the grid stays empty until the script's createDialog
            // calls flatTaxaBinder.DataBind for the bulkEdit command.
            @__ctrl.BindOnLoad = false;
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            // Containers are added to the binder's own collection; they never become children of
            // this user control.
            this.@__BuildControl__control29(@__ctrl.Containers);

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                3415,
                1025,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Registers the BackToTaxonomyName label from TaxonomyResources. The script asks for that
        /// label by class and key, so both strings must match those used in createDialog.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control31()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "TaxonomyResources";
            @__ctrl.Key = "BackToTaxonomyName";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control30(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the client label manager, which renders last as Controls[7], before the script
        /// that looks it up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control30(@__ctrl.Labels);

            object[] @__parameters = new object[] {
                @__ctrl,
                null,
                4444,
                237,
                false};

            this.__PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight top-level children in a fixed order: resource links, title, message, top
        /// bar, main form, bottom bar, binder, label manager. __Render__control1 renders them by
        /// index 0 to 7, so inserting, removing or reordering a child here also requires changes to
        /// the render indexes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_taxonomies_flat_flattaxabulkeditform_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.Message @__ctrl3;
            @__ctrl3 = this.@__BuildControlmessageControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.CommandBar @__ctrl4;
            @__ctrl4 = this.@__BuildControlcommandBar1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlmainForm();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.CommandBar @__ctrl6;
            @__ctrl6 = this.@__BuildControlcommandBar2();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl7;
            @__ctrl7 = this.@__BuildControlflatTaxaBinder();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl8;
            @__ctrl8 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Installing the render delegate replaces the default child rendering of this control.
            // From then on, only __Render__control1 decides what is written and in what order.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the whole control by alternating static HTML with the children, each picked by
        /// index, and then appends the script block. Every static block is bracketed by Begin and
        /// End tracing calls.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            // Resource links are written before the fieldset, so they appear above the dialog
            // markup.
            parameterContainer.Controls[0].RenderControl(@__w);

            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                376,
                147,
                true});

            // Opens the fieldset, writes the back link that calls dialogBase.close, and opens the
            // h1. The empty anchor with id backButton gets its text later from createDialog.
            @__w.Write(@"

<fieldset class=""sfBatchEditForm"">
    <a id=""backButton"" href=""javascript:dialogBase.close();"" class=""sfBack""></a>
    <h1 id=""dialogTitle"">");

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            // The title literal goes between the opening h1 written above and the closing h1
            // written next.
            parameterContainer.Controls[1].RenderControl(@__w);

            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                628,
                17,
                true});

            @__w.Write("</h1>\r\n    \r\n    ");

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            // Message area, written after the title and before the top bar.
            parameterContainer.Controls[2].RenderControl(@__w);

            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                722,
                12,
                true});

            @__w.Write("\r\n    \r\n    ");

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            // Top command bar, written above the main form.
            parameterContainer.Controls[3].RenderControl(@__w);

            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                1547,
                12,
                true});

            @__w.Write("\r\n    \r\n    ");

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            // Main form with the grid, written between the two command bars.
            parameterContainer.Controls[4].RenderControl(@__w);

            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                2579,
                8,
                true});

            @__w.Write("\r\n\r\n    ");

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            // Bottom command bar. The closing fieldset written next ends the visible dialog.
            parameterContainer.Controls[5].RenderControl(@__w);

            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                3398,
                17,
                true});

            // The fieldset closes here, so the binder and label manager are written outside it.
            @__w.Write("\r\n\r\n</fieldset>\r\n");

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            // Binder markup, written after the dialog and before the script that looks it up.
            parameterContainer.Controls[6].RenderControl(@__w);

            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                4440,
                4,
                true});

            @__w.Write("\r\n\r\n");

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            // Label manager, the last child. The script written next needs both this control and
            // the binder.
            parameterContainer.Controls[7].RenderControl(@__w);

            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                4681,
                278,
                true});

            // Starts the script block. createDialog reacts only to the bulkEdit command: it adds
            // the sfFormDialog class to the body and starts a $find call whose argument is written
            // by the next Write.
            @__w.Write(@"

<script type=""text/javascript"">
    var flatTaxaBinder;

    function createDialog(commandName, dataItem, self, dialog, params, key) {
        if (commandName == ""bulkEdit"") {
            $(""body"").addClass(""sfFormDialog"");
            var clientLabelManager = $find(""");

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                4959,
                34,
                false});

            // The ClientID is read at render time, after the control has its final place in the
            // page, so the id written into the script matches the rendered element.
            @__w.Write(((global::System.Web.UI.Control)(this.clientLabelManager)).ClientID);

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                4993,
                171,
                true});

            // The TaxonomyTitle query value is HTML-escaped before it reaches innerHTML. The
            // ampersand is replaced first so the entities added by the later replacements are not
            // escaped twice. For example, a&<b becomes a&amp;&lt;b. When the value is absent, the
            // falsy value is passed through unescaped to String.format.
            @__w.Write(@""");
            var backButtonText = $get(""backButton"");
            var taxonomyTitle = dialogBase.getQueryValue(""TaxonomyTitle"");
            if (taxonomyTitle) {
                taxonomyTitle = String(taxonomyTitle).replace(/&/g, ""&amp;"").replace(/</g, ""&lt;"").replace(/>/g, ""&gt;"").replace(/""/g, ""&quot;"").replace(/'/g, ""&#39;"");
            }
            flatTaxaBinder = $find(""");

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                5164,
                29,
                false});

            // Writes the binder's ClientID into the $find call. The result is stored in the global
            // flatTaxaBinder variable that SaveChanges later uses.
            @__w.Write(((global::System.Web.UI.Control)(this.flatTaxaBinder)).ClientID);

            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});


            this.__PageInspector_BeginRenderTracing(new object[] {
                @__w,
                "/Templates/LanlaTia.Resources.Templates.Backend.Taxonomies.Flat.F" +
                    "latTaxaBulkEditForm.ascx",
                5193,
                2360,
                true});

            // Ends createDialog: the back link shows the localized BackToTaxonomyName label
            // formatted with the title, and then the grid is bound. commandBar_Command sends
            // "saveChanges" to SaveChanges and "cancel" to closeAndRebind. SaveChanges goes
            // through each row that has a data item, reads the edited values by position from
            // GetData (entry 0 as UrlName, entry 1 as Synonyms) and compares them with the row's
            // old values. Each changed row sends its own PUT, keyed by Id and carrying the old
            // Title, Description and Name. A failure shows result.Detail in an alert.
            @__w.Write(@""");

            backButtonText.innerHTML = String.format(clientLabelManager.getLabel(""TaxonomyResources"", ""BackToTaxonomyName""), taxonomyTitle);
            flatTaxaBinder.DataBind();
        }
    }

    function commandBar_Command(sender, args) {
        switch (args.get_commandName()) {
            case ""saveChanges"":
                SaveChanges();
                break;
            case ""cancel"":
                dialogBase.closeAndRebind();
                break;
        }
    }

    function SaveChanges() {
        var masterTableview = flatTaxaBinder.GetTableView();
        var dataItems = masterTableview.get_dataItems();

        // for each row
        for (dataItemIndex = 0, dataItemsLen = dataItems.length; dataItemIndex < dataItemsLen; dataItemIndex++) {
            var dataItem = dataItems[dataItemIndex].get_dataItem();
            if (dataItem != null) {
                // create a property bag
                var propertyBag = flatTaxaBinder.GetData(dataItems[dataItemIndex].get_element(), dataItemIndex);
                var urlName = propertyBag[0][1];
                var synonyms = propertyBag[1][1];
                // get the old values and compare them with the new ones
                var oldValues = masterTableview.extractOldValuesFromItem(dataItemIndex);
                if (oldValues.UrlName != urlName || oldValues.Synonyms != synonyms) {
                    var taxon = {
                        ""Title"": oldValues.Title,
                        ""Description"": oldValues.Description,
                        ""Name"": oldValues.Name,
                        ""UrlName"": urlName,
                        ""Synonyms"": synonyms
                    };

                    var clientManager = flatTaxaBinder.get_manager();
                    var serviceUrl = flatTaxaBinder.get_serviceBaseUrl();
                    var urlParams = flatTaxaBinder.get_urlParams();
                    var key = flatTaxaBinder.GetItemKey(dataItemIndex);

                    clientManager.InvokePut(serviceUrl, urlParams, [key[""Id""]], taxon, SaveChanges_Success, SaveChanges_Failure);
                }
            }
        }
    }

    function SaveChanges_Success(result) {

    }

    function SaveChanges_Failure(result) {
        alert(result.Detail);
    }
    
</script>

");

            // Closes the last tracing block; the script has been written completely at this point.
            this.__PageInspector_EndRenderTracing(new object[] {
                @__w});

        }

        /// <summary>
        /// Builds the control tree after the base initialization and before the Init phase, so
        /// every protected control field is set before any later lifecycle code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, so the framework's own initialization has finished before
            // children are added.
            base.FrameworkInitialize();
            // The control passes itself as the parent, so the eight top-level children become its
            // own Controls, which the render method reads by index.
            this.@__BuildControlTree(this);
        }
    }
}
