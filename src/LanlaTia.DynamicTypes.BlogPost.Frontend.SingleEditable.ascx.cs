/*
 * Builds a user control whose only child is a RadListView that shows one content item's details.
 * FrameworkInitialize calls __BuildControlTree, which creates the list view and gives it two
 * template builders: a layout template (__BuildControl__control2) that wraps a back link and the
 * "ItemContainer" placeholder in HTML, and an item template (__BuildControl__control8) that adds
 * the title, author, publication date, edit toolbar, body and two comment views. The template
 * methods run only when the list view instantiates its templates. Title and Content are filled at
 * data-binding time by DataBinding handlers that read the current data item through Eval. Each
 * control the builders create is passed to a trace hook, which does nothing unless its helper
 * method was found.
 */
using System;

namespace ASP
{
    /// <summary>
    ///LanlaTia.Resources.Templates.Frontend.GenericContent.DetailsView.ascx.
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_genericcontent_detailsview_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Assigned inside __BuildControlDetailsView before any of the list view's properties are
        /// set, so it refers to the live list view once FrameworkInitialize has run.
        /// </summary>
        protected Telerik.Web.UI.RadListView DetailsView;

        /// <summary>
        /// Static, so it is shared by every instance in the app domain; the first constructor sets
        /// it and nothing shown resets it.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_frontend_genericcontent_detailsview_ascx()
        {
            // Records the app-relative path of the markup this control represents; the base
            // control uses it to resolve relative paths and template locations.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.Detail" +
                "sView.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_detailsview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_detailsview_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException if the request's profile is not a
        /// DefaultProfile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means handlers named by convention, such as Page_Load, are not wired
        /// automatically; every handler must be attached explicitly, as the DataBinding handlers
        /// are below.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Opens the outer details div and the links wrapper; control5 closes the wrapper and
        /// control7 closes the outer div, so these three fragments must stay balanced and in order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfgenericDetails\">\r\n            <div class=\"sfgenericLinksWrp\">\r\n                ");
            @__ctrl.TemplateControl = this;

            // The trace array holds the control, a null, two integers and a flag; the flag is true
            // for plain literal text and false for server controls throughout this class.
            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  655, 
  103, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false and ignoreCase false, so a missing
        /// tracing assembly yields null instead of an exception and the whole trace path becomes a
        /// no-op. Resolution happens once, through the static field initializer at the end of the
        /// class.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Does nothing when the helper lookup returned null. Otherwise the method is invoked as a
        /// static method (null target), and any exception it throws reaches the caller wrapped in
        /// TargetInvocationException.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the "back to all items" link in the layout template. The page's stylesheet skin
        /// is applied before the class attribute and text are set, so those explicit values
        /// override anything the skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ContentUI.MasterViewHyperLink @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ContentUI.MasterViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.MasterViewHyperLink();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfgenericBack");
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllItems"), System.Globalization.CultureInfo.CurrentCulture);

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  758, 
  104, 
  false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the links wrapper opened by control3 and leaves the outer details div open
            // around the item placeholder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n            ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  862, 
  34, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// This placeholder's ID must match ItemPlaceholderID on the list view; the list view puts
        /// rendered items in its place. Renaming one without the other leaves the items with
        /// nowhere to go.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control6()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemContainer";

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  896, 
  53, 
  false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the outer details div opened by control3.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  949, 
  22, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills the layout template's container. AddParsedSubObject appends children in call
        /// order, and that is the render order, so the literal fragments must be added in this
        /// sequence to keep the HTML tags matched around the link and placeholder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.MasterViewHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.PlaceHolder @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl5);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the title heading; control11 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <h1 class=\"sfgenericTitle\">\r\n            ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1008, 
  51, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal1 starts with no text. Its text is set only when DataBinding fires, so a list
        /// view that is never bound renders an empty heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control10()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal1";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control10);

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1059, 
  72, 
  false});
            return @__ctrl;
        }

        /// <summary>
        /// Sets the title text from the current data item. Eval resolves "Title" on the item being
        /// bound and throws InvalidOperationException when called outside a data-binding context. A
        /// non-string value is turned into text with the current culture, and a null value gives
        /// empty text.
        /// </summary>
        public void __DataBinding__control10(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal Target = ((System.Web.UI.WebControls.Literal)(sender));
            // This cast is a precondition: the literal must sit directly inside a
            // RadListViewDataItem, or an InvalidCastException stops the binding.
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the title heading and opens the author-and-date block, which control17
            // closes.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </h1>\r\n        <div class=\"sfgenericAuthorAndDate\">\r\n            ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1131, 
  75, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// Unlike the title, this label is fixed at build time from resource "Labels"/"By" and is
        /// not refreshed by data binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control12()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1206, 
  79, 
  false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Keeps a space between the "By" label and the author view.
            @__ctrl = new System.Web.UI.LiteralControl(" \r\n            ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1285, 
  15, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// The author view is created with no properties set here, so what it shows depends
        /// entirely on its own binding to the item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ContentUI.PersonProfileView @__BuildControl__control14()
        {
            LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.PersonProfileView();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1300, 
  39, 
  false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Separator rendered between the author view and the publication date.
            @__ctrl = new System.Web.UI.LiteralControl(" | ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1339, 
  3, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// The date is rendered by FieldListView through the Format pattern; only the ID and the
        /// pattern are set here, and the pattern is read by that control, not by this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FieldListView @__BuildControl__control16()
        {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ID = "PublicationDate";
            @__ctrl.Format = "{PublicationDate.ToLocal():MMM dd, yyyy}";

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1342, 
  121, 
  false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the author-and-date block before the edit toolbar.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1463, 
  26, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// Edit toolbar for the item. The skin is applied before the ID and Mode are set, so those
        /// explicit values take precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar @__BuildControl__control18()
        {
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "BrowseAndEditToolbar";
            ((LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar)(@__ctrl)).Mode = ((LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode)(System.Enum.ToObject(typeof(LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode), 14)));

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1489, 
  135, 
  false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the body content block; control21 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfgenericContent\">\r\n            ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1624, 
  54, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// Literal4 carries the body, set only during data binding, like Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control20()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Literal4";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control20);

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1678, 
  74, 
  false});
            return @__ctrl;
        }

        /// <summary>
        /// Same binding rules as the title handler, reading "Content". The text is assigned to the
        /// literal as it is, without any change made here.
        /// </summary>
        public void __DataBinding__control20(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.Literal Target = ((System.Web.UI.WebControls.Literal)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(Target.BindingContainer));
            Target.Text = System.Convert.ToString(this.Eval("Content"), System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the body content block; the two comment views follow it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1752, 
  26, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// Comment list for the item, in Master display mode with the "ContentCommentsFrontend"
        /// definition and the "CommentsMasterView" view name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ContentUI.ContentView @__BuildControl__control22()
        {
            LanlaTia.Web.UI.ContentUI.ContentView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.ContentView();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "commentsListView";
            @__ctrl.ControlDefinitionName = "ContentCommentsFrontend";
            @__ctrl.DetailViewName = "CommentsMasterView";
            @__ctrl.ContentViewDisplayMode = LanlaTia.Web.UI.ContentUI.Enums.ContentViewDisplayMode.Master;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  1778, 
  244, 
  false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  2022, 
  10, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// Second comment view. It shares the definition with commentsListView but uses Detail mode
        /// and the "CommentsDetailsView" name; both are always added to each item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ContentUI.ContentView @__BuildControl__control24()
        {
            LanlaTia.Web.UI.ContentUI.ContentView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.ContentView();
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.Control)(@__ctrl)).ID = "commentsDetailsView";
            @__ctrl.ControlDefinitionName = "ContentCommentsFrontend";
            @__ctrl.DetailViewName = "CommentsDetailsView";
            @__ctrl.ContentViewDisplayMode = LanlaTia.Web.UI.ContentUI.Enums.ContentViewDisplayMode.Detail;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  2032, 
  248, 
  false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Trailing whitespace that ends the item template's markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  2280, 
  6, 
  true});
            return @__ctrl;
        }

        /// <summary>
        /// Fills one item's container and runs each time the list view instantiates the item
        /// template, so every data item gets fresh child controls. The call order is the render
        /// order: heading, author and date line, toolbar, body, then the two comment views.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.FieldListView @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl9);
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl13);
            LanlaTia.Web.UI.ContentUI.ContentView @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl15);
            LanlaTia.Web.UI.ContentUI.ContentView @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl17);
        }

        /// <summary>
        /// Creates the list view, stores it in the DetailsView field first, applies the skin, and
        /// then sets templates and options so explicit settings win over the skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadListView @__BuildControlDetailsView()
        {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.DetailsView = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            // The layout uses a plain template builder. The item uses a bindable builder with a
            // null extraction method, so no field values are read back out of the item's controls.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8), null);
            ((System.Web.UI.Control)(@__ctrl)).ID = "DetailsView";
            @__ctrl.ItemPlaceholderID = "ItemContainer";
            // With paging off, every item in the bound data source is rendered into the
            // placeholder, not just the first.
            @__ctrl.AllowPaging = false;
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;
            ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedBaseStylesheet = false;

            @__PageInspector_SetTraceData(new object[] {
  @__ctrl, 
  null, 
  461, 
  1864, 
  false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the list view as this control's only parsed child; everything else lives inside its
        /// templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_genericcontent_detailsview_ascx @__ctrl)
        {
            Telerik.Web.UI.RadListView @__ctrl1;
            @__ctrl1 = this.@__BuildControlDetailsView();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// base.FrameworkInitialize runs first, then the tree is built, so the child controls exist
        /// before the Init phase and take part in the rest of the control lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Runs once during type initialization, before any constructor or trace call, so the
        /// helper lookup and its possible null result are shared by all instances.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
