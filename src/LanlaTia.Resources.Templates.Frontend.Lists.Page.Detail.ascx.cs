/*
 * Renders a list item's detail view. FrameworkInitialize builds a control tree that holds a
 * Telerik RadListView. Its layout and item templates are delegates to __BuildControl__control2 and
 * __BuildControl__control7, and they run only when the list view instantiates them. The item
 * template emits a details div with the item's title, comment count, average rating, content and
 * comments widget, in that order. Data-bound parts get their values from DataBinding handlers that
 * Eval the item being bound. Each builder also passes its new control, with fixed numbers, to a
 * trace helper found once by reflection; without that helper the call does nothing.
 */
#pragma warning disable 1591
#pragma warning disable 1573
namespace ASP
{
    /// <summary>
    /// Derives from UserControl, so the framework calls FrameworkInitialize on each new instance,
    /// and that is where the child tree is put together. The constructor only records the virtual
    /// path.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_lists_page_detail_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Assigned by __BuildControlSingleItemContainer during the tree build, so it stays null
        /// until FrameworkInitialize has run. Being protected, it gives derived classes direct
        /// access to the list view.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView SingleItemContainer;
        
        /// <summary>
        /// Shared by all instances. The constructor sets it to true the first time any instance is
        /// made, and it stays true afterwards.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_lists_page_detail_ascx()
        {
            // Assigned on every instance, outside the static check, so each copy carries its own
            // virtual path and not just the first one.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Page.Detail.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_lists_page_detail_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_lists_page_detail_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException when
        /// the configured profile is a different type, and Context must be available when this is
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
        /// Returning false means the framework does not look up handler methods by name, such as
        /// Page_Load, and wire them up. Any event handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Read through Context on every access, so it reflects the application instance serving
        /// the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Whitespace literal that becomes the first child of the layout template. Setting
        /// TemplateControl records this user control as the template that contains it, as the other
        /// builders here also do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");

            @__ctrl.TemplateControl = this;

			// Five slots are filled as follows. Slot 0 holds the control itself and slot 1 stays
			// null. Slots 2 and 3 hold fixed numbers. Slot 4 is true in every builder that makes a
			// plain LiteralControl and false in the others.
			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 967;
			pageInspectorParameters[3] = 14;
			pageInspectorParameters[4] = true;

			// Does nothing unless the trace helper method was found when the type was loaded.
			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }

		/// <summary>
		/// Looks up a public method by name on the trace helper type. Returns null when the type
		/// cannot be loaded or has no public method of that name; GetMethod throws
		/// AmbiguousMatchException if several overloads share the name.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
		{
			// Passing false makes GetType return null instead of throwing when the assembly or
			// type is missing, so the control still runs where the helper is not installed.
			System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
			if (helperType != null)
			{
				return helperType.GetMethod(helperName);
			}

			return null;
		}

		/// <summary>
		/// Forwards the array unchanged. Invoke spreads its five elements as the helper's
		/// arguments, and the null target works only because the method called is static.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters)
		{
			if (__PageInspector_SetTraceDataMethod != null)
			{
				__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
			}
		}
        
        /// <summary>
        /// Second whitespace literal of the layout, placed between the first literal and the
        /// placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
            ");

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 1155;
			pageInspectorParameters[3] = 14;
			pageInspectorParameters[4] = true;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control5()
        {
			global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
			// This ID must equal the ItemPlaceholderID set in __BuildControlSingleItemContainer.
			// The list view finds this placeholder in the layout and puts the rendered items in
			// its place, so the two names must change together.
			@__ctrl.ID = "ItemContainer";

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 1169;
			pageInspectorParameters[3] = 53;
			pageInspectorParameters[4] = false;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the placeholder; it is the last child of the layout template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 1222;
			pageInspectorParameters[3] = 6;
			pageInspectorParameters[4] = true;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Fills the layout container when the list view instantiates its LayoutTemplate. Children
        /// are added in render order: two literals, the ItemContainer placeholder, then one more
        /// literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control @__ctrl)
        {
			global::System.Web.UI.LiteralControl @__ctrl1 = this.__BuildControl__control3();
			// Children are added through IParserAccessor so the container receives them exactly as
			// it would receive markup children, and it decides how to store them.
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control4();
			@__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.WebControls.PlaceHolder @__ctrl3 = this.__BuildControl__control5();
			@__parser.AddParsedSubObject(@__ctrl3);
			global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control6();
			@__parser.AddParsedSubObject(@__ctrl4);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control8()
        {
			global::System.Web.UI.DataBoundLiteralControl @__ctrl;
			// Takes 3 static strings and 2 bound strings, rendered as static0, bound0, static1,
			// bound1, static2. With provider name P and id 7 the output begins <div
			// class="sflistItemDetails sfdetails" data-sf-provider='P'  data-sf-id='7'
			// data-sf-type="LanlaTia.Lists.Model.ListItem">, followed by the opening h1 tag.
			@__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
			// The static strings open the div and the h1 but do not close them. The closing tags
			// come from the literals built by __BuildControl__control10 and
			// __BuildControl__control18, so the template's children must keep their order.
			@__ctrl.SetStaticString(0, @"
        <div class=""sflistItemDetails sfdetails"" data-sf-provider='");
			@__ctrl.SetStaticString(1, @"'  data-sf-id='");
			// The data-sf-type value is fixed text. ThreadType in the comment handlers, by
			// contrast, is taken from the bound item's runtime type.
			@__ctrl.SetStaticString(2, @"' data-sf-type=""LanlaTia.Lists.Model.ListItem"">
            <h1 class=""sflistItemTitle sftitle""  data-sf-field=""Title"" data-sf-ftype=""ShortText"">
                ");

            @__ctrl.TemplateControl = this;
			// The two bound strings stay empty until this DataBinding handler runs, which happens
			// when the list view binds this item.
			@__ctrl.DataBinding += this.__DataBind__control8;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 1265;
			pageInspectorParameters[3] = 127;
			pageInspectorParameters[4] = false;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Runs while the item is data-bound. Eval reads from the data item currently being bound,
        /// so this handler works only inside a binding pass. Convert.ToString turns a null value
        /// into an empty string, which leaves the attribute empty.
        /// </summary>
        public void __DataBind__control8(object sender, System.EventArgs e)
        {
			global::System.Web.UI.DataBoundLiteralControl target;
			target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
			global::Telerik.Web.UI.RadListViewDataItem Container;
			Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
			// Index 0 fills the provider attribute and index 1 fills the id attribute, matching
			// their places between the static strings.
			target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
			target.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control9()
        {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			@__ctrl.ID = "Title";
			@__ctrl.DataBinding += this.__DataBinding__control9;

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 1566;
			pageInspectorParameters[3] = 69;
			pageInspectorParameters[4] = false;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Puts the item's Title, converted with the current culture, into the h1 through the
        /// literal's Text. A null Title gives empty text.
        /// </summary>
        public void __DataBinding__control9(object sender, System.EventArgs e)
        {
			global::System.Web.UI.WebControls.Literal target;
			target = ((global::System.Web.UI.WebControls.Literal)(sender));
			global::Telerik.Web.UI.RadListViewDataItem Container;
			Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
			target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10()
        {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
            </h1>
            ");

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 1635;
			pageInspectorParameters[3] = 33;
			pageInspectorParameters[4] = true;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Comment count link for the item. ApplyStyleSheetSkin runs first, so the explicit ID,
        /// NavigateUrl and DisplayMode set after it override any theme skin values. NavigateUrl is
        /// set through a HyperLink cast, so this control is a hyperlink to the #commentsWidget
        /// fragment of the same page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __BuildControl__control11()
        {
			global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
			@__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
			((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
			((System.Web.UI.Control)(@__ctrl)).ID = "commentsCount";
			((global::System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "#commentsWidget";
			@__ctrl.DisplayMode = "ShortText";
			((System.Web.UI.Control)(@__ctrl)).DataBinding += this.__DataBinding__control11;

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 1668;
			pageInspectorParameters[3] = 409;
			pageInspectorParameters[4] = false;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Container is the RadListViewDataItem hosting this control. The cast throws if the
        /// control is bound outside such an item, and GetType throws NullReferenceException if
        /// DataItem is null. The runtime full type name of the data item is used twice: as
        /// ThreadType and as the input for the key suffix.
        /// </summary>
        public void __DataBinding__control11(object sender, System.EventArgs e)
        {
			global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl target;
			target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
			global::Telerik.Web.UI.RadListViewDataItem Container;
			Container = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(target)).BindingContainer));
			// The key combines the item's Id with a suffix derived from the type name, and the
			// second argument is passed as null. The rating control and the comments widget build
			// ThreadKey with this same expression, so all three must change together.
			target.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(Container.DataItem)).GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
			target.ThreadType = System.Convert.ToString(((object)(Container.DataItem)).GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"

            ");

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 2077;
			pageInspectorParameters[3] = 16;
			pageInspectorParameters[4] = true;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Average rating link, set up like the count control: the skin is applied first, then
        /// NavigateUrl points to the same fragment and DisplayMode is FullText. It is given no ID
        /// of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __BuildControl__control13()
        {
			global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
			@__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
			((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
			@__ctrl.NavigateUrl = "#commentsWidget";
			@__ctrl.DisplayMode = "FullText";
			((System.Web.UI.Control)(@__ctrl)).DataBinding += this.__DataBinding__control13;

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 2093;
			pageInspectorParameters[3] = 396;
			pageInspectorParameters[4] = false;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Sets ThreadKey and ThreadType with the same expressions and inputs as
        /// __DataBinding__control11.
        /// </summary>
        public void __DataBinding__control13(object sender, System.EventArgs e)
        {
			global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl target;
			target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
			global::Telerik.Web.UI.RadListViewDataItem Container;
			Container = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(target)).BindingContainer));
			target.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(Container.DataItem)).GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
			target.ThreadType = System.Convert.ToString(((object)(Container.DataItem)).GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Adds a blank line, then opens the content div. Its closing tag comes from
        /// __BuildControl__control16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"

            <div class=""sflistItemContent"" data-sf-field=""Content"" data-sf-ftype=""LongText"">
                ");

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 2489;
			pageInspectorParameters[3] = 114;
			pageInspectorParameters[4] = true;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control15()
        {
			global::System.Web.UI.WebControls.Literal @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Literal();
			@__ctrl.ID = "Content";
			@__ctrl.DataBinding += this.__DataBinding__control15;

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 2603;
			pageInspectorParameters[3] = 73;
			pageInspectorParameters[4] = false;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// A Literal in its default mode renders Text without encoding, so the item's Content
        /// string is written into the page as HTML.
        /// </summary>
        public void __DataBinding__control15(object sender, System.EventArgs e)
        {
			global::System.Web.UI.WebControls.Literal target;
			target = ((global::System.Web.UI.WebControls.Literal)(sender));
			global::Telerik.Web.UI.RadListViewDataItem Container;
			Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
			target.Text = System.Convert.ToString(this.Eval("Content"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the content div. The outer details div stays open until
        /// __BuildControl__control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
            </div>   
            ");

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 2676;
			pageInspectorParameters[3] = 37;
			pageInspectorParameters[4] = true;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Comments widget for the item, placed after the content and before the outer div closes.
        /// The skin is applied before the DataBinding handler is attached, and no ID is set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget __BuildControl__control17()
        {
			global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
			@__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
			((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
			((System.Web.UI.Control)(@__ctrl)).DataBinding += this.__DataBinding__control17;

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 2713;
			pageInspectorParameters[3] = 544;
			pageInspectorParameters[4] = false;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Gives the widget the same ThreadKey and ThreadType as the count and rating controls, the
        /// item's Title as ThreadTitle, and two values based on the provider.
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e)
        {
			global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget target;
			target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget)(sender));
			global::Telerik.Web.UI.RadListViewDataItem Container;
			Container = ((global::Telerik.Web.UI.RadListViewDataItem)(((System.Web.UI.Control)(target)).BindingContainer));
			target.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(((object)(Container.DataItem)).GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
			target.ThreadTitle = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
			target.ThreadType = System.Convert.ToString(((object)(Container.DataItem)).GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
			// GroupKey is built from the fixed manager type name and the provider name. Unlike the
			// Convert.ToString calls, the .ToString() here throws NullReferenceException when
			// Provider.Name evaluates to null.
			target.GroupKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetUniqueProviderKey("LanlaTia.Modules.Lists.ListsManager", this.Eval("Provider.Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
			// DataSource receives only the provider name as text, the same value written into
			// data-sf-provider.
			target.DataSource = System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the details div opened by the DataBoundLiteralControl, which ends the item's
        /// markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    ");

            @__ctrl.TemplateControl = this;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 3257;
			pageInspectorParameters[3] = 22;
			pageInspectorParameters[4] = true;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Builds one item each time the list view instantiates its ItemTemplate. The eleven
        /// children are added in render order. Opening and closing tags live in different literals,
        /// so moving a call changes the HTML and can leave tags unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control @__ctrl)
        {
			// The DataBoundLiteralControl comes first because it opens both the details div and
			// the h1 tag.
			global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.__BuildControl__control8();
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.WebControls.Literal @__ctrl2 = this.__BuildControl__control9();
			@__parser.AddParsedSubObject(@__ctrl2);
			global::System.Web.UI.LiteralControl @__ctrl3 = this.__BuildControl__control10();
			@__parser.AddParsedSubObject(@__ctrl3);
			global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl4 = this.__BuildControl__control11();
			@__parser.AddParsedSubObject(@__ctrl4);
			global::System.Web.UI.LiteralControl @__ctrl5 = this.__BuildControl__control12();
			@__parser.AddParsedSubObject(@__ctrl5);
			global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl6 = this.__BuildControl__control13();
			@__parser.AddParsedSubObject(@__ctrl6);
			global::System.Web.UI.LiteralControl @__ctrl7 = this.__BuildControl__control14();
			@__parser.AddParsedSubObject(@__ctrl7);
			global::System.Web.UI.WebControls.Literal @__ctrl8 = this.__BuildControl__control15();
			@__parser.AddParsedSubObject(@__ctrl8);
			global::System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control16();
			@__parser.AddParsedSubObject(@__ctrl9);
			global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl10 = this.__BuildControl__control17();
			@__parser.AddParsedSubObject(@__ctrl10);
			global::System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control18();
			@__parser.AddParsedSubObject(@__ctrl11);
        }
        
        /// <summary>
        /// Creates the list view and stores it in SingleItemContainer before configuring it, so the
        /// field already points at it while the other properties are applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView __BuildControlSingleItemContainer()
        {
			global::Telerik.Web.UI.RadListView @__ctrl;
			@__ctrl = new global::Telerik.Web.UI.RadListView();
			this.SingleItemContainer = @__ctrl;
			((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
			// The layout uses a plain CompiledTemplateBuilder. The item template is bindable, but
			// it passes null as the extract method, so no two-way bound values are read back from
			// items.
			@__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
			@__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.__BuildControl__control7), null);
			((System.Web.UI.Control)(@__ctrl)).ID = "SingleItemContainer";
			@__ctrl.ItemPlaceholderID = "ItemContainer";
			// With paging off, every item of the bound data source renders; nothing here limits
			// the count to one. The next two settings stop the embedded Telerik skin and base
			// stylesheet from being emitted for this list view.
			@__ctrl.AllowPaging = false;
			((global::Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;
			((global::Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedBaseStylesheet = false;

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 760;
			pageInspectorParameters[3] = 2558;
			pageInspectorParameters[4] = false;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline that follows the list view at the root of this user control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
			global::System.Web.UI.LiteralControl @__ctrl;
			@__ctrl = new global::System.Web.UI.LiteralControl(@"
");

			object[] pageInspectorParameters = new object[5];
			pageInspectorParameters[0] = @__ctrl;
			pageInspectorParameters[2] = 3318;
			pageInspectorParameters[3] = 2;
			pageInspectorParameters[4] = true;

			__PageInspector_SetTraceData(pageInspectorParameters);
			return @__ctrl;
        }
        
        /// <summary>
        /// Root of the build. It adds the list view, then the trailing literal, to this user
        /// control. The templates inside the list view are built later, when the list view
        /// instantiates them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_lists_page_detail_ascx @__ctrl)
        {
			global::Telerik.Web.UI.RadListView @__ctrl1 = this.__BuildControlSingleItemContainer();
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(@__ctrl1);
			global::System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control19();
			@__parser.AddParsedSubObject(@__ctrl2);
        }
        
        /// <summary>
        /// The base call runs first, and then the child tree is built, once per instance and before
        /// the control is initialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
		/// <summary>
		/// Static initializer that runs once per type before any instance is built. Every builder
		/// therefore sees either the resolved method or null, and the lookup is never retried.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
