/*
 * Builds a blog post list widget as a user control: a title label, a RadListView named Repeater
 * that renders one list item per bound post, a pager and a placeholder for social options, added
 * in that order so they render in that order. FrameworkInitialize starts the process by calling
 * the tree builder, which calls one builder method per child and attaches each through
 * IParserAccessor. The list view receives two template builders that call back into this class to
 * make its layout once and its item markup for each data item. Each builder passes its new control
 * to an optional tracing hook that is looked up once by reflection and skipped when absent. The
 * fields title, Repeater, pager and socialOptionsContainer are filled as their builders run, so
 * they stay null until FrameworkInitialize has run.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.ContentLocations;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using Telerik.Web.UI;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Filled by the title builder during FrameworkInitialize; the same instance becomes the
        /// first child of this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// The list view that renders the posts; its builder also gives it the ID Repeater.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView Repeater;
        
        /// <summary>
        /// Pager placed below the list; this class gives it only an ID and the page skin, and does
        /// not connect it to Repeater.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Placeholder rendered last; this class adds nothing to it.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx() {
            // Gives the control its app-relative template location, which ASP.NET uses to resolve
            // relative and ~ paths for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Blogs.TitlesDatesPostsView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile; a profile object of another type
        /// makes the cast throw.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic hookup of handlers such as Page_Load by their
        /// names, so only handlers attached explicitly will run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the title label and stores it in the title field before configuring it, so the
        /// field and the tree share one instance. The page's stylesheet skin is applied first so
        /// the explicit settings that follow override skin values. The label is then wrapped in a
        /// div tag and its hide-if-no-text mode is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = global::LanlaTia.Web.UI.HideIfNoTextMode.GenerateCompletelyHidenTag;

            #line 1 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
             
            
            #line default
            #line hidden

            #line 3 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
             
            
            #line default
            #line hidden
                // Packs the control, two fixed numbers and a flag into a five-slot array for the
                // tracing hook. The flag is true for the plain literal controls in this class and
                // false for all others; this class passes the numbers through without reading
                // them.
                object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 508;
                parameters[3] = 115;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
                return @__ctrl;

        }

        /// <summary>
        /// Looks up a public method by name on a tracing type loaded by its full assembly-qualified
        /// name. Because throwOnError is false, a missing assembly or type gives null instead of an
        /// exception, and GetMethod also gives null for an unknown name, so callers must treat null
        /// as no tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper as a static method with a null target, passing the packed array, when
        /// the helper was found; otherwise it does nothing, so rendering works the same without the
        /// tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if(__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Newline literal between the title and the list, which keeps the line break in the
        /// output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
";

            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 623;
                parameters[3] = 2;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                
            return @__ctrl;

        }
        
        /// <summary>
        /// Opening ul of the layout template. It carries the CSS classes that style the list,
        /// because the list view's embedded skins are turned off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        <ul class=""sfpostsList sfpostListTitleDate sflist"">
            ";

            #line 23 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            // Template children are created inside the list view rather than directly in this
            // control, so each one is pointed at this control as its containing template, and
            // relative paths resolve from here.
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 797;
                parameters[3] = 75;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);

            return @__ctrl;

        }
        
        /// <summary>
        /// Placeholder whose ID, ItemsContainer, matches the list view's ItemPlaceholderID. The
        /// list view puts the rendered items where this placeholder sits, so renaming only one side
        /// breaks item placement.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control5() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();

            #line 24 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 24 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.ID = "ItemsContainer";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 872;
                parameters[3] = 54;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);

            return @__ctrl;

        }
        
        /// <summary>
        /// Closes the ul opened in control4 and ends the layout markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
        </ul>
    ";

            #line 27 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 926;
                parameters[3] = 21;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);

            return @__ctrl;

        }
        
        /// <summary>
        /// Layout template builder: fills the container that the list view passes in with the
        /// opening ul, the items placeholder and the closing ul, in that order, so the items render
        /// between the tags.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);

        }
        
        /// <summary>
        /// Builds the opening of one item: the li and the h2 with its data attributes. With 3
        /// static and 2 bound strings, the control writes static 0, bound 0, static 1, bound 1,
        /// static 2. For a post with provider name P and Id X, the output ends in
        /// data-sf-provider='P'  data-sf-id='X' data-sf-type="LanlaTia.Blogs.Model.BlogPost"&gt;.
        /// The h2 stays open here and is closed by the literal that control10 builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control8() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);

            #line 29 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 29 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.SetStaticString(0, @"
        <li class=""sfpostListItem sflistitem"">
            <h2 class=""sfpostTitle sftitle"" data-sf-provider='");
            
            #line default
            #line hidden
            
            #line 31 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.SetStaticString(1, @"'  data-sf-id='");
            
            #line default
            #line hidden
            
            #line 31 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.SetStaticString(2, @"' data-sf-type=""LanlaTia.Blogs.Model.BlogPost"">
                ");
            
            #line default
            #line hidden
            
            #line 29 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            // The two bound slots stay empty until DataBinding fires; this handler fills them from
            // the current data item every time the item is bound.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control8);
            
            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 984;
                parameters[3] = 170;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;

        }
        
        /// <summary>
        /// Handles the item's DataBinding event. Eval reads the named property path from the data
        /// item currently being bound, and Convert.ToString with the current culture turns the
        /// result into text. A null result becomes an empty string, which leaves the attribute
        /// empty instead of failing.
        /// </summary>
        public void @__DataBind__control8(object sender, System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));

            #line 29 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            // Slot 0 falls between static strings 0 and 1, inside the quotes of data-sf-provider.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden
            
            #line 31 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            // Slot 1 falls between static strings 1 and 2, inside the quotes of data-sf-id.
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            
            #line default
            #line hidden

        }
        
        /// <summary>
        /// Builds the link for the post title, which sits inside the open h2. Its text and tooltip
        /// come from the item's Title and Description fields, and the two data-sf attributes are
        /// written onto its rendered tag as given. The page skin is applied before these settings
        /// so that they take precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();

            #line 32 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 34 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.TextDataField = "Title";

            #line default
            #line hidden
            
            #line 34 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.ToolTipDataField = "Description";

            #line default
            #line hidden
            
            #line 32 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-field", "Title");

            #line default
            #line hidden
            
            #line 32 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("data-sf-ftype", "ShortText");

            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1229;
                parameters[3] = 142;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;

        }
        
        /// <summary>
        /// Closes the h2 opened in control8 and opens the date div, so it must come after the title
        /// link and before the date field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
            </h2>
            <div class=""sfpostDate sfmetainfo"">
                ";

            #line 38 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1371;
                parameters[3] = 86;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);

            return @__ctrl;

        }
        
        /// <summary>
        /// Date field for the post. The Format string names PublicationDate with ToLocal and the
        /// pattern MMM dd, yyyy, which gives an abbreviated month name for the current culture, a
        /// two-digit day and a four-digit year. This builder runs once per item, so the ID PostDate
        /// appears in every item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control11() {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();

            #line 39 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            
            #line 39 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.ID = "PostDate";
            
            #line default
            #line hidden
            
            #line 39 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.Format = "{PublicationDate.ToLocal():MMM dd, yyyy}";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1457;
                parameters[3] = 99;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);

            return @__ctrl;

        }
        
        /// <summary>
        /// Closes the date div and the li, ending one item's markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
            </div>
        </li>
    ";

            #line 41 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.TemplateControl = ((global::System.Web.UI.TemplateControl)(this));
            
            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1556;
                parameters[3] = 41;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);

            return @__ctrl;

        }
        
        /// <summary>
        /// Item template builder, which runs once per bound item and so creates new controls on
        /// each call. It adds, in render order, the li and h2 opening, the title link, the h2 close
        /// with the date div opening, the date field and the closing tags. Tags are split across
        /// several literals, so reordering these calls breaks the nesting of the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::LanlaTia.Web.UI.FieldListView @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl5);

        }
        
        /// <summary>
        /// Creates the list view, stores it in Repeater and applies the page skin. It then attaches
        /// the layout and item templates as delegates to the builders above, sets the item
        /// placeholder ID, and turns off the embedded skin and base stylesheet, so only the classes
        /// in the template markup style the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlRepeater() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.Repeater = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line 21 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));

            #line default
            #line hidden
            
            #line 29 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            // The bindable builder is given a null extraction method, so the item template only
            // renders values and returns none to the list view for two-way binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control7), null);

            #line default
            #line hidden
            
            #line 19 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.ID = "Repeater";
            
            #line default
            #line hidden
            
            #line 21 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            // Must equal the ID given to the placeholder in the layout template, ItemsContainer.
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            
            #line default
            #line hidden
            
            #line 19 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;

            #line default
            #line hidden
            
            #line 19 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedBaseStylesheet = false;

            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 625;
                parameters[3] = 1011;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;

        }
        
        /// <summary>
        /// Newline literal between the list and the pager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
";

            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1636;
                parameters[3] = 2;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                
            return @__ctrl;

        }
        
        /// <summary>
        /// Creates the pager, stores it in the pager field, applies the page skin and then sets its
        /// ID, in the same order as the other named controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Pager @__BuildControlpager() {
            global::LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 46 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.ID = "pager";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1638;
                parameters[3] = 47;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);

            return @__ctrl;

        }
        
        /// <summary>
        /// Newline literal between the pager and the social options placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"
";

            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1685;
                parameters[3] = 2;
                parameters[4] = true;
                __PageInspector_SetTraceData(parameters);
                
            return @__ctrl;

        }
        
        /// <summary>
        /// Creates the social options placeholder, stores it in its field and gives it its ID.
        /// Unlike the other named controls, it has no skin applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialOptionsContainer() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            this.socialOptionsContainer = @__ctrl;

            #line 51 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
            @__ctrl.ID = "socialOptionsContainer";
            
            #line default
            #line hidden
            object[] parameters = new object[5];
                parameters[0] = @__ctrl;
                parameters[2] = 1687;
                parameters[3] = 62;
                parameters[4] = false;
                __PageInspector_SetTraceData(parameters);
            return @__ctrl;

        }
        
        /// <summary>
        /// Adds the seven top-level children to the passed control, which is this instance, through
        /// IParserAccessor. The order of the calls is the render order: title, newline, list,
        /// newline, pager, newline, social placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx @__ctrl) {

            #line 1 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
             
            
            #line default
            #line hidden
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 3 "templates_lanlatia_resources_templates_frontend_blogs_titlesdatespostsview_ascx"
             
            
            #line default
            #line hidden

            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);

            global::Telerik.Web.UI.RadListView @__ctrl3;
            @__ctrl3 = this.@__BuildControlRepeater();
            @__parser.AddParsedSubObject(@__ctrl3);

            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl4);

            global::LanlaTia.Web.UI.Pager @__ctrl5;
            @__ctrl5 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl5);

            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);

            global::System.Web.UI.WebControls.PlaceHolder @__ctrl7;
            @__ctrl7 = this.@__BuildControlsocialOptionsContainer();
            @__parser.AddParsedSubObject(@__ctrl7);

        }
        
        /// <summary>
        /// Base initialization runs first, and the whole child tree is built right after it, so the
        /// field references exist before later lifecycle code reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        /// <summary>
        /// Resolved once when the type is initialized. It is null when the tracing assembly, type
        /// or method is missing, and in that case every trace call does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
