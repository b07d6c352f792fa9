/*
 * Builds the complete control tree of a backend comments list on every instance. The tree holds
 * two ResourceLinks sets that register style sheets, a RadWindowManager, a hidden HtmlTable with a
 * localized header row and one placeholder row, and a Kendo client template for a single comment
 * row. FrameworkInitialize calls __BuildControlTree, which runs one builder per top-level node in
 * output order and appends each result through IParserAccessor.AddParsedSubObject. Nested builders
 * fill link, row and cell collections the same way. The row template reaches the browser as one
 * script block, assembled from LiteralControl fragments alternating with Literal controls whose
 * text comes from global resources. Every node is also passed to __PageInspector_SetTraceData,
 * which does nothing when the tracing helper type cannot be loaded.
 */
namespace ASP
{
    
    
    /// <summary>
    /// A user control whose visible content is assembled entirely in code. It declares no event
    /// handlers, so apart from building the tree in FrameworkInitialize the normal UserControl
    /// lifecycle applies. The protected fields below give code-behind access to the named children.
    /// Each field is null until FrameworkInitialize has run, because the constructor creates no
    /// children.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_comments_commentsbythreadgrid_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Points at the first ResourceLinks child once __BuildControlresourcesLinks2 has run. Its
        /// Links collection holds three entries, added in this order: Styles/Grid.css,
        /// Styles/MenuMoreActions.css, and the rating style sheet marked Static. Replacing this
        /// object after the tree is built would not change the rendered output, because the control
        /// tree keeps the instance it was given.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        /// <summary>
        /// Points at the second ResourceLinks child, set by __BuildControlResourceLinks1. Unlike
        /// resourcesLinks2, it has UseEmbeddedThemes and UseBackendTheme turned on. Its Links
        /// collection holds the two Kendo style sheets, both marked Static.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks ResourceLinks1;
        /// <summary>
        /// The RadWindowManager child with ID windowManager and Skin "Default". It is appended
        /// after both ResourceLinks sets and before the grid, and that order is the order in which
        /// the nodes are rendered.
        /// </summary>
        protected Telerik.Web.UI.RadWindowManager windowManager;
        /// <summary>
        /// Header label of the comment column. Its text is read from CommentsResources, key
        /// CommentsGridCommentCol, whenever the tree is built, so each instance picks up the
        /// culture in effect at that moment.
        /// </summary>
        protected System.Web.UI.WebControls.Literal comment;
        /// <summary>
        /// Header label of the author column, read from CommentsResources, key
        /// CommentsGridAuthorCol. It sits inside the th cell whose classes match the author cell of
        /// the row template.
        /// </summary>
        protected System.Web.UI.WebControls.Literal author;
        /// <summary>
        /// Header label of the item column, read from CommentsResources, key CommentsGridItemCol.
        /// It sits inside the th cell with class sfMedium, the same class the template's last cell
        /// uses.
        /// </summary>
        protected System.Web.UI.WebControls.Literal commentedItem;
        /// <summary>
        /// The grid table with ID commentsGrid. It holds two rows: a four-cell header row and a row
        /// with one empty cell that spans three columns. An inline display: none style keeps it
        /// from being displayed when first rendered.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlTable commentsGrid;
        

        /// <summary>
        /// Casts Context.Profile on every read rather than caching it. If the configured profile
        /// object is not a DefaultProfile, the explicit cast throws InvalidCastException at the
        /// point of access, not when the control is built.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false switches off automatic wiring of lifecycle methods found by name, such
        /// as Page_Load, for this control. Any lifecycle work must therefore be attached
        /// explicitly; the class itself attaches none.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Reads through Context on each access, so the value is the HttpApplication handling the
        /// current request. Calling it when no context is attached fails with a
        /// NullReferenceException.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        private static bool __initialized;
        
        /// <summary>
        /// The constructor only records the virtual path. No child controls exist yet when it
        /// returns, so code that runs between construction and FrameworkInitialize sees null in
        /// every named field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_comments_commentsbythreadgrid_ascx()
        {
            // The two string pieces concatenate into one app-relative path ending in .ascx.
            // TemplateControl derives its template directory from this path, and relative URL
            // resolution such as ResolveUrl resolves against that directory rather than against
            // the hosting page.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Comments.CommentsByThreadGr" +
                "id.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsbythreadgrid_ascx.__initialized == false))
            {
				global::ASP.templates_lanlatia_resources_templates_backend_comments_commentsbythreadgrid_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Creates the first entry of resourcesLinks2's Links collection: a style sheet named by a
        /// relative path, with Static left at its default. It is called only from
        /// __BuildControl__control2, and the object it returns is added, never stored in a field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 6 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Name = "Styles/Grid.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second entry of resourcesLinks2's Links collection, again a relative style
        /// sheet path with Static left at its default. A new ResourceFile is built on every call,
        /// so instances never share entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 7 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Name = "Styles/MenuMoreActions.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the third entry of resourcesLinks2's Links. Unlike the first two, it uses a
        /// dotted resource name and sets Static to true. The two Kendo entries in ResourceLinks1
        /// use the same pairing of a dotted name with Static.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 8 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            
            #line default
            #line hidden
            
            #line 8 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Rating.rating.css";

            
            #line default
            #line hidden
            
            #line 8 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given in place instead of returning a new one, because the
        /// caller passes the Links collection that the ResourceLinks object already owns.
        /// Collection&lt;T&gt;.Add appends, so the three calls leave the entries in the order Grid,
        /// MenuMoreActions, rating. Swapping the calls changes only that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 5 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__t2;
            @__t2 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 5 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t2);
            
            #line default
            #line hidden
            
            #line 6 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__t3;
            @__t3 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 6 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t3);
            
            #line default
            #line hidden
            
            #line 7 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__t4;
            @__t4 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 7 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t4);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the first ResourceLinks and assigns resourcesLinks2 immediately, before setting
        /// its ID. It then fills Links through __BuildControl__control2 and reports the object to
        /// the trace hook. The object is returned, not added here; __BuildControlTree attaches it
        /// as the first child of the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            
            #line 3 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 5 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 3 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            // The array is handed to MethodInfo.Invoke, which matches arguments by position. The
            // count and types must therefore fit the loaded SetTraceData method, or Invoke throws
            // TargetParameterCountException or ArgumentException. The string and numbers are
            // passed through unchanged. The final flag is true for every plain LiteralControl in
            // this class and false for every other control.
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "j3Ttj // $tgC3", 243, 283, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError false. When that
        /// assembly cannot be loaded, the result is null instead of an exception. When the type is
        /// found, it returns the public method named helperName, or null if the type has no such
        /// method. Either null switches tracing off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
#pragma warning disable 0219
			System.Type __PageInspector_TypeForName;
#pragma warning restore 0219
			System.Type __PageInspector_HelperType;  
  			__PageInspector_TypeForName = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
  				"icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutra" +
				"l, PublicKeyToken=b03f5f7f11d50a3a", false, false);
			if (__PageInspector_TypeForName != null) {
				return __PageInspector_TypeForName.GetMethod(helperName);
			}
			return null;
		}
  		
		/// <summary>
		/// Calls the helper as a static method, which is why the target is null. With no method
		/// loaded, every trace call in the builders returns at once, so the control tree is
		/// identical whether or not tracing is available.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters) {
			if (__PageInspector_SetTraceDataMethod != null) {
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}
        
        /// <summary>
        /// A whitespace-only literal of two CRLF pairs, placed between the two ResourceLinks
        /// controls. It keeps the rendered output's line breaks. Its trace flag is true, like every
        /// plain literal here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 11 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 526, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First Kendo style sheet entry for ResourceLinks1: the common stylesheet, marked Static.
        /// It is added before the default-theme sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 14 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            
            #line default
            #line hidden
            
            #line 14 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";

            
            #line default
            #line hidden
            
            #line 14 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second Kendo style sheet entry for ResourceLinks1: the default theme, marked Static. The
        /// empty string appended to the name leaves the value unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 15 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            
            #line default
            #line hidden
            
            #line 15 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_default_min.css" +
    "";

            
            #line default
            #line hidden
            
            #line 15 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills ResourceLinks1's Links in place. The common sheet is appended before the default
        /// theme sheet, and Collection&lt;T&gt;.Add keeps that order in the collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control7(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 12 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__t5;
            @__t5 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 12 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t5);
            
            #line default
            #line hidden
            
            #line 13 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            LanlaTia.Web.UI.ResourceFile @__t6;
            @__t6 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 13 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t6);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the second ResourceLinks and assigns ResourceLinks1 first. It then sets the ID
        /// and turns on both theme flags, and only then fills Links. Finally it reports the control
        /// to the trace hook and returns it for __BuildControlTree to append as the third child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlResourceLinks1()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.ResourceLinks1 = @__ctrl;
            
            #line 11 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.ID = "ResourceLinks1";
            
            #line default
            #line hidden
            
            #line 11 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 11 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.UseBackendTheme = true;

            
            #line default
            #line hidden
            
            #line 12 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.@__BuildControl__control7(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 11 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 530, 357, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Another two-CRLF whitespace literal, this one between ResourceLinks1 and the
        /// RadWindowManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 16 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 887, 4, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the RadWindowManager, stores it in windowManager, and configures it. It is
        /// returned unattached; __BuildControlTree appends it after the whitespace literal that
        /// follows ResourceLinks1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager()
        {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            
            #line 19 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            // Applies the page's style sheet theme before any property is assigned. Because the
            // explicit Skin assignment comes after it, "Default" overrides whatever skin the theme
            // supplied. Moving this call below the assignments would let the theme's values win
            // instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 19 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.ID = "windowManager";
            
            #line default
            #line hidden
            
            #line 19 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
            
            #line 17 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 891, 104, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace plus the HTML comment that opens the grid section. As literal text, the
        /// comment reaches the browser exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!-- comments grid -->\r\n");
            
            #line 21 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 995, 28, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Markup for a plain HTML checkbox inside the checkbox header cell. It is not a server
        /// control and carries no name attribute, so the server keeps no state for it and a form
        /// post does not include it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                <input type=\"checkbox\" class=\"sfHeaderSelectComment\"/>   \r\n            ");
            
            #line 25 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1159, 89, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox header cell. Passing "th" makes HtmlTableCell render a th element
        /// instead of its default td. The class attribute is set before the checkbox literal is
        /// added, and the cell is reported to the trace hook last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control15()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 24 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Attributes["class"] = "sfHeaderCheckBoxCol";
            
            #line default
            #line hidden
            
            #line 25 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t7;
            @__t7 = this.@__BuildControl__control16();
            // Children are added through IParserAccessor.AddParsedSubObject, the same entry point
            // used for every container in this class. Each container decides how to accept a
            // child; for table cells the child becomes part of the cell's content.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__t7);
            
            #line default
            #line hidden
            
            #line 23 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1127, 126, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation literal that comes before the comment-column label inside its th cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 31 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1271, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the comment-column label Literal and stores it in the comment field before
        /// setting its ID and text. The localized text is fixed when the tree is built. Changing it
        /// from code-behind must therefore happen after FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcomment()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.comment = @__ctrl;
            
            #line 32 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.ID = "comment";
            
            #line default
            #line hidden
            
            #line 32 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            // GetGlobalResourceObject looks up key CommentsGridCommentCol in class
            // CommentsResources for the current UI culture. If that lookup yields null,
            // Convert.ToString turns it into an empty string and the header renders blank. The
            // CurrentCulture argument matters only for values that are not strings.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "CommentsGridCommentCol"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 31 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1289, 108, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing indentation that closes the comment-column th cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 35 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1397, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the comment-column th cell. Unlike the other three header cells, it has no class
        /// attribute. Its children are appended in the order indentation, label Literal,
        /// indentation, which reproduces the cell's text layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control17()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 30 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t9;
            @__t9 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__t9);
            
            #line default
            #line hidden
            
            #line 32 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t10;
            @__t10 = this.@__BuildControlcomment();
#line default
#line hidden
            
            #line 32 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t10);
            
            #line default
            #line hidden
            
            #line 35 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t11;
            @__t11 = this.@__BuildControl__control19();
#line default
#line hidden
            
            #line 35 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t11);
            
            #line default
            #line hidden
            
            #line 29 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1267, 149, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the author-column label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 42 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1463, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the author-column label Literal and assigns it to author before setting its ID
        /// and its text, which comes from CommentsResources, key CommentsGridAuthorCol.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlauthor()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.author = @__ctrl;
            
            #line 43 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.ID = "author";
            
            #line default
            #line hidden
            
            #line 43 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "CommentsGridAuthorCol"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 42 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1481, 106, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation after the author-column label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 46 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1587, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the author-column th cell with its class attribute, then appends indentation, the
        /// author label and indentation, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control20()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 41 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            // Two CSS classes in one attribute value. The row template's author td carries the
            // same pair, so the header and body cells of that column share styling.
            @__ctrl.Attributes["class"] = "sfPostAuthor sfLarge";
            
            #line default
            #line hidden
            
            #line 42 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t12;
            @__t12 = this.@__BuildControl__control21();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__t12);
            
            #line default
            #line hidden
            
            #line 43 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t13;
            @__t13 = this.@__BuildControlauthor();
#line default
#line hidden
            
            #line 43 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t13);
            
            #line default
            #line hidden
            
            #line 46 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t14;
            @__t14 = this.@__BuildControl__control22();
#line default
#line hidden
            
            #line 46 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t14);
            
            #line default
            #line hidden
            
            #line 40 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1430, 176, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation before the item-column label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            
            #line 53 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1641, 18, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the item-column label Literal, stores it in commentedItem, and sets its text
        /// from CommentsResources, key CommentsGridItemCol.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlcommentedItem()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.commentedItem = @__ctrl;
            
            #line 54 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.ID = "commentedItem";
            
            #line default
            #line hidden
            
            #line 54 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "CommentsGridItemCol"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 53 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1659, 111, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation after the item-column label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 57 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1770, 14, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item-column th cell. Its class sfMedium matches the last td of the row
        /// template, where the thread title is written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control23()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("th");
            
            #line 52 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Attributes["class"] = "sfMedium";
            
            #line default
            #line hidden
            
            #line 53 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t15;
            @__t15 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__t15);
            
            #line default
            #line hidden
            
            #line 54 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t16;
            @__t16 = this.@__BuildControlcommentedItem();
#line default
#line hidden
            
            #line 54 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t16);
            
            #line default
            #line hidden
            
            #line 57 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t17;
            @__t17 = this.@__BuildControl__control25();
#line default
#line hidden
            
            #line 57 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t17);
            
            #line default
            #line hidden
            
            #line 51 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1620, 169, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the four header cells in column order: checkbox, comment, author, item. The row
        /// template emits its td cells in the same order (checkbox, comment body, author, thread
        /// title). Reordering either side without the other misaligns headers and data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control14(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            
            #line 23 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__t18;
            @__t18 = this.@__BuildControl__control15();
#line default
#line hidden
            
            #line 23 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t18);
            
            #line default
            #line hidden
            
            #line 29 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__t19;
            @__t19 = this.@__BuildControl__control17();
#line default
#line hidden
            
            #line 29 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t19);
            
            #line default
            #line hidden
            
            #line 40 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__t20;
            @__t20 = this.@__BuildControl__control20();
#line default
#line hidden
            
            #line 40 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t20);
            
            #line default
            #line hidden
            
            #line 51 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__t21;
            @__t21 = this.@__BuildControl__control23();
#line default
#line hidden
            
            #line 51 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t21);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the header row and fills its Cells collection in place through
        /// __BuildControl__control14. The row has no ID and no field, so it can be reached only
        /// through commentsGrid.Rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control13()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 22 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.@__BuildControl__control14(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 20 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1109, 695, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// A single td with ColSpan 3 and no children, so the second row renders as one empty cell.
        /// The header row has four cells, so this cell spans three of those four columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control28()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 65 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.ColSpan = 3;
            
            #line default
            #line hidden
            
            #line 64 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1859, 21, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single spanning cell to the second row's Cells collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control27(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            
            #line 65 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableCell @__t22;
            @__t22 = this.@__BuildControl__control28();
#line default
#line hidden
            
            #line 65 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t22);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the second table row, holding only the empty spanning cell. Like the header row,
        /// it has no field of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control26()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 63 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.@__BuildControl__control27(@__ctrl.Cells);
            
            #line default
            #line hidden
            
            #line 62 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1841, 54, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the header row first, then the empty row. HtmlTable renders Rows in collection
        /// order, so the header row stays on top.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control12(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl)
        {
            
            #line 19 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableRow @__t23;
            @__t23 = this.@__BuildControl__control13();
#line default
#line hidden
            
            #line 19 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t23);
            
            #line default
            #line hidden
            
            #line 62 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTableRow @__t24;
            @__t24 = this.@__BuildControl__control26();
#line default
#line hidden
            
            #line 62 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Add(@__t24);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the grid table and stores it in commentsGrid. It sets the ID, the inline style
        /// and the rows, in that order, and traces the table last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControlcommentsGrid()
        {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.commentsGrid = @__ctrl;
            
            #line 16 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.ID = "commentsGrid";
            
            #line default
            #line hidden
            
            #line 18 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            // The style is written as an inline attribute, so the table is not displayed when
            // first rendered. Showing it means changing that style on the client, or changing this
            // attribute on the server before rendering.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            
            #line 19 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.@__BuildControl__control12(@__ctrl.Rows);
            
            #line default
            #line hidden
            
            #line 17 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1023, 896, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the row template: a script element of type text/x-kendo-template with ID
        /// commentsGridRowTemplate. Browsers do not run a script of an unknown type, so its body
        /// stays as text for the template engine. The # ... # blocks run per row. The four if
        /// blocks add one of sfspam, sfawaitingapproval, sfpublished or sfunpublished to the status
        /// element's class; any other Status leaves that class as whitespace only. The fragment
        /// stops inside the Spam branch, and the next Literal supplies its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<!-- END comments grid -->\r\n\r\n<!-- sites grid row template -->\r\n<script id=\"commentsGridRowTemplate\" type=\"text/x-kendo-template\" style=\"display: none;\">\r\n        <tr>    \r\n            <td class=\"sfCheckBoxCol\">\r\n                <input type=\"checkbox\" class=\"sfSelectComment\"/>   \r\n            </td>          \r\n            <td>\r\n                <div class=\"sfCommentStaus\">\r\n                    <strong class=\" \r\n                            # if(data.Status == \"Spam\") { #\r\n                                sfspam\r\n                                # } #\r\n                            # if(data.Status == \"WaitingForApproval\") { #\r\n                                sfawaitingapproval                        \r\n                                # } #\r\n                            # if(data.Status == \"Published\") { #\r\n                                sfpublished                        \r\n                                # } #\r\n                            # if(data.Status == \"Hidden\") { #\r\n                                sfunpublished                        \r\n                                # } #\"\r\n                        >                              \r\n                            # if(data.Status == \"Spam\") { #\r\n                                ");
            
            #line 68 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 1919, 1243, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the localized label that goes inside the template's Spam branch, read from
        /// CommentsResources, key Spam. The Literal has no ID or field. Its text is written as-is
        /// into the script, so a translated label containing # would be read by the template engine
        /// as a code delimiter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control30()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 87 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "Spam"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 87 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 3162, 89, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Spam branch and opens the WaitingForApproval branch. It ends where that
        /// branch's label must be inserted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                # } #\r\n                            # if(data.Status == \"WaitingForApproval\") { #\r\n                                ");
            
            #line 89 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 3251, 148, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for comments waiting for approval. The resource key is WaitingApproval, while the
        /// status value tested in the template is WaitingForApproval. The two strings are matched
        /// independently.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control32()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 91 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "WaitingApproval"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 91 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 3399, 100, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the WaitingForApproval branch and opens the Published branch of the status label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                # } #\r\n                            # if(data.Status == \"Published\") { #\r\n                                ");
            
            #line 93 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 3499, 139, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label shown inside the Published branch, read from CommentsResources, key Published.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control34()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 95 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "Published"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 95 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 3638, 94, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Published branch and opens the Hidden branch of the status label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                # } #\r\n                            # if(data.Status == \"Hidden\") { #\r\n                                ");
            
            #line 97 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 3732, 136, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Label shown inside the Hidden branch, read from CommentsResources, key Hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control36()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 99 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "Hidden"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 99 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 3868, 91, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Hidden branch and the status element, then writes the date, optional rating,
        /// message and the start of the action list. The date takes only the first run of digits in
        /// DateCreated: for example, "/Date(1400000000000)/" yields "1400000000000", and * 1 turns
        /// that into a number passed to the Date constructor as milliseconds. The rating markup is
        /// inserted with #=, unencoded, and only when Rating is defined. The message uses #:, which
        /// HTML-encodes it. The Publish link appears only when Status is not Published.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                        \r\n                                # } #\r\n                    </strong>\r\n                                                                  \r\n                    <span class=\"sfCommentDate\">\r\n                          #= new Date(data.DateCreated.match(/\\d+/)[0] * 1).format(\"dd MMM yyyy, hh:mm tt\") # \r\n                    </span> \r\n                </div>\r\n                # if(typeof Rating != 'undefined') { #\r\n                    #= jQuery(\"<div class='sfRating' />\").rating({value: Rating, readOnly: true })[0].outerHTML #\r\n                # } #\r\n                <div class=\"sfCommentText\">\r\n                        #: data.Message # \r\n                </div> \r\n                    <ul class=\"sfCommentsActionsList sfClearfix\">\r\n                        # if(data.Status != \"Published\"){ #\r\n                            <li>\r\n                                <a href=\"javascript:void(0);\" class=\"sfPublish\">\r\n                                    ");
            
            #line 100 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 3959, 968, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the Publish link, read from the Labels resource class rather than
        /// CommentsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control38()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 124 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Publish"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 124 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 4927, 81, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Publish link and its branch. It then opens a link with class sfUnpublish that
        /// is emitted only when Status is not Hidden. A Hidden comment therefore shows Publish but
        /// no Hide link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </a>\r\n                            </li>\r\n                        # } #\r\n                        # if(data.Status != \"Hidden\") { #\r\n                            <li>\r\n                                <a href=\"javascript:void(0);\" class=\"sfUnpublish\">\r\n                                    ");
            
            #line 125 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 5008, 319, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the sfUnpublish link, read from CommentsResources, key Hide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control40()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 131 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "Hide"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 131 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 5327, 88, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Hide branch and opens the Edit item. Edit sits outside any condition, so
        /// every row gets it. Its anchor has a class but no href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                </a>\r\n                            </li>\r\n                        # } #                    \r\n\r\n                        <li>\r\n                            <a class=\"sfEditBtn\">\r\n                                ");
            
            #line 132 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 5415, 241, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the Edit link, read from the Labels resource class, key Edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control42()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 137 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Edit"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 137 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 5656, 78, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Edit item and opens the Delete item. Like Edit, Delete is shown for every
        /// status.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control43()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </a>\r\n                        </li>\r\n                        <li>\r\n                            <a href=\"javascript:void(0);\" class=\"sfDelBtn\">\r\n                                ");
            
            #line 138 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 5734, 206, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the Delete link, read from the Labels resource class, key Delete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control44()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 144 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Delete"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 144 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 5940, 80, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the nested more-actions menu. The menu is emitted only when Status is not Spam, so
        /// spam rows show no Mark spam entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control45()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </a>\r\n                        </li>\r\n                        # if(data.Status != \"Spam\") { #\r\n                        <li>\r\n                            <ul class=\"sfActionsMenu\">\r\n                                <li class=\"sfLast\">\r\n                                    <a>\r\n                                        ");
            
            #line 145 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 6020, 344, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the more-actions menu, read from the Labels resource class, key MoreActions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control46()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 151 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "MoreActions"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 151 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 6364, 85, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the menu caption and opens its submenu, whose single entry is the sfMarkSpam
        /// link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control47()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    </a>\r\n                                    \r\n                                    <ul>\r\n                                        <li>\r\n                                            <a href=\"javascript:void(0);\" class=\"sfMarkSpam\">\r\n                                                ");
            
            #line 152 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 6449, 313, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Text of the mark-as-spam link, read from CommentsResources, key MarkSpam.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control48()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 158 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("CommentsResources", "MarkSpam"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 158 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 6762, 93, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the menu, the action list and the comment cell, then writes the author and thread
        /// cells and closes the script. A non-empty ProfilePictureThumbnailUrl is used as the
        /// avatar; otherwise a fixed default image appears. The email link appears only when
        /// data.Email is truthy, so null, undefined and empty values omit it. Name, email, IP
        /// address and thread title are HTML-encoded with #:. For example, a Published row shows
        /// the Published label and the Hide, Edit, Delete and Mark spam actions, but not Publish.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control49()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </a>\r\n                                        </li>                                                                                                                                                                                          \r\n                                    </ul>                                   \r\n                                </li>\r\n                            </ul>\r\n                        </li>\r\n                        # } #\r\n                    </ul>\r\n            </td>\r\n\r\n            <td class=\"sfPostAuthor sfLarge\">\r\n                <div class=\"sfInlineBlock sfOwnerAvatar\">\r\n                    # if(data.ProfilePictureThumbnailUrl != \"\") { #\r\n                        <img src=\"#: data.ProfilePictureThumbnailUrl #\" alt=\"avatar image\" width=\"35\"/>\r\n                    # } else { #    \r\n                        <img src=\"/SFRes/images/LanlaTia.Resources/Images.DefaultPhoto.png\" alt=\"avatar empty image\" width=\"35\"/>\r\n                    # } #   \r\n                </div>\r\n                <div class=\"sfInlineBlock sfPostOwner\">\r\n                    <strong class=\"sfLine\">#: data.Name #</strong>\r\n                    # if(data.Email) { #\r\n                        <a href=\"mailto:#: Email #\" class=\"sfLine\">#: data.Email #</a>\r\n                    # } #  \r\n                    <span class=\"sfNote\">#: data.AuthorIpAddress #</span>\r\n                </div>\r\n            </td>                                            \r\n\r\n            <td class=\"sfMedium\">\r\n                #: data.ThreadTitle #  \r\n            </td>\r\n\r\n        </tr>\r\n</script>\r\n<!-- END modules grid row template -->\r\n");
            
            #line 159 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            this.__PageInspector_SetTraceData(new object[] { ((object)(@__ctrl)), "96Iat/8BeF98", 6855, 1670, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every top-level node to the control in output order: the first ResourceLinks,
        /// whitespace, the second ResourceLinks, whitespace, the window manager, the grid comment,
        /// the grid, and then the template pieces. The parameter is the same object the builders
        /// store fields on, because FrameworkInitialize passes this.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_comments_commentsbythreadgrid_ascx @__ctrl)
        {
            
            #line 3 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            LanlaTia.Web.UI.ResourceLinks @__t25;
            @__t25 = this.@__BuildControlresourcesLinks2();
#line default
#line hidden
            // All top-level children go through the IParserAccessor view of this control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__t25);
            
            #line 4 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t26;
            @__t26 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__t26);
            
            #line 11 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            LanlaTia.Web.UI.ResourceLinks @__t27;
            @__t27 = this.@__BuildControlResourceLinks1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__t27);
            
            #line 15 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t28;
            @__t28 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__t28);
            
            #line 15 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            Telerik.Web.UI.RadWindowManager @__t29;
            @__t29 = this.@__BuildControlwindowManager();
#line default
#line hidden
            
            #line 15 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t29);
            
            #line 21 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t30;
            @__t30 = this.@__BuildControl__control11();
#line default
#line hidden
            
            #line 21 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t30);
            
            #line 16 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.HtmlControls.HtmlTable @__t31;
            @__t31 = this.@__BuildControlcommentsGrid();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__t31);
            
            #line 67 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            // From here to the end, LiteralControl fragments and localized Literals alternate. The
            // rendered script is their text joined in this order. Dropping, inserting or
            // reordering one piece breaks the pairing of # if ... { # with # } #, and the template
            // stops compiling on the client.
            System.Web.UI.LiteralControl @__t32;
            @__t32 = this.@__BuildControl__control29();
#line default
#line hidden
            
            #line 67 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t32);
            
            #line 87 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t33;
            @__t33 = this.@__BuildControl__control30();
#line default
#line hidden
            
            #line 87 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t33);
            
            #line 89 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t34;
            @__t34 = this.@__BuildControl__control31();
#line default
#line hidden
            
            #line 89 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t34);
            
            #line 91 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t35;
            @__t35 = this.@__BuildControl__control32();
#line default
#line hidden
            
            #line 91 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t35);
            
            #line 93 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t36;
            @__t36 = this.@__BuildControl__control33();
#line default
#line hidden
            
            #line 93 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t36);
            
            #line 95 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t37;
            @__t37 = this.@__BuildControl__control34();
#line default
#line hidden
            
            #line 95 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t37);
            
            #line 97 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t38;
            @__t38 = this.@__BuildControl__control35();
#line default
#line hidden
            
            #line 97 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t38);
            
            #line 99 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t39;
            @__t39 = this.@__BuildControl__control36();
#line default
#line hidden
            
            #line 99 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t39);
            
            #line 100 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t40;
            @__t40 = this.@__BuildControl__control37();
#line default
#line hidden
            
            #line 100 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t40);
            
            #line 124 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t41;
            @__t41 = this.@__BuildControl__control38();
#line default
#line hidden
            
            #line 124 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t41);
            
            #line 125 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t42;
            @__t42 = this.@__BuildControl__control39();
#line default
#line hidden
            
            #line 125 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t42);
            
            #line 131 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t43;
            @__t43 = this.@__BuildControl__control40();
#line default
#line hidden
            
            #line 131 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t43);
            
            #line 132 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t44;
            @__t44 = this.@__BuildControl__control41();
#line default
#line hidden
            
            #line 132 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t44);
            
            #line 137 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t45;
            @__t45 = this.@__BuildControl__control42();
#line default
#line hidden
            
            #line 137 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t45);
            
            #line 138 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t46;
            @__t46 = this.@__BuildControl__control43();
#line default
#line hidden
            
            #line 138 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t46);
            
            #line 144 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t47;
            @__t47 = this.@__BuildControl__control44();
#line default
#line hidden
            
            #line 144 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t47);
            
            #line 145 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t48;
            @__t48 = this.@__BuildControl__control45();
#line default
#line hidden
            
            #line 145 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t48);
            
            #line 151 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t49;
            @__t49 = this.@__BuildControl__control46();
#line default
#line hidden
            
            #line 151 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t49);
            
            #line 152 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t50;
            @__t50 = this.@__BuildControl__control47();
#line default
#line hidden
            
            #line 152 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t50);
            
            #line 158 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.WebControls.Literal @__t51;
            @__t51 = this.@__BuildControl__control48();
#line default
#line hidden
            
            #line 158 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t51);
            
            #line 159 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            System.Web.UI.LiteralControl @__t52;
            @__t52 = this.@__BuildControl__control49();
#line default
#line hidden
            
            #line 159 "C:\Lanverel\LanlaTia.5.2.5710.0\LanlaTia.Resources\Templates\Backend\Comments\CommentsByThreadGrid.ascx"
            @__parser.AddParsedSubObject(@__t52);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The base initialization runs first, and then the whole tree is built into this control.
        /// The named fields become non-null only after this method returns. Each call creates a
        /// fresh set of child objects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once, when the type's static fields are initialized. A null result is kept for
        /// the lifetime of the application domain, so tracing stays off for every instance even if
        /// the helper assembly becomes loadable later.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
