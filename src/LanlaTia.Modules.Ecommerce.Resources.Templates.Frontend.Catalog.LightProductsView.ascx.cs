/*
 * Builds the control tree of a catalog user control that shows a hidden status message area, then
 * a titled list of products, one list item per bound data item. FrameworkInitialize calls
 * __BuildControlTree, which adds the status div, a literal, the widgetBody placeholder and a
 * closing literal, in that order. The body placeholder holds the title label and a RadListView
 * whose layout template supplies the surrounding ul and an item placeholder, and whose item
 * template builds each li. Controls inside the item template read the current product through
 * DataBinding handlers that call Eval for "Title" and "Id". After each control is built it is
 * passed to a tracing helper, which is looked up once by reflection and skipped when it cannot be
 * loaded.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using LanlaTia.Ecommerce.Catalog.Model;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI;
    using LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields;
    using Telerik.Web.UI;
    
    /// <summary>
    /// User control class whose protected fields expose the named controls (widgetStatus,
    /// widgetStatusMessage, title, productsListView, widgetBody) once FrameworkInitialize has run;
    /// before that they are null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_lightproductsview_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Static flag shared by all instances; the constructor sets it to true the first time an
        /// instance is created.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_lightproductsview_ascx()
        {
            // The virtual path is assigned in the constructor so that it is already set when the
            // framework later initializes this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Fro" +
                "ntend.Catalog.LightProductsView.ascx";
            // Only the first construction changes the flag; later instances see true and skip the
            // assignment.
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_lightproductsview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_lightproductsview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so the cast throws if the configured
        /// profile object is of some other type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not hooked up by name; any lifecycle
        /// handler for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives the HttpApplication serving the current request, read from Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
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
            // The literal text is written out verbatim at render time, so this whitespace sits at
            // the start of the status div, before the message label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            // Each array passes the control, a null and three fixed values to the tracing helper;
            // the helper receives them unchanged and they have no effect on rendering.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1316,
                    6,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a static method on a tracing helper type by name, returning null when the type
        /// cannot be loaded so callers can skip tracing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type helperType;
            // GetType is called with throwOnError false, so a missing assembly or type yields null
            // rather than an exception; the false ignoreCase argument makes the name match
            // case-sensitive.
            helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=ne" +
                    "utral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // With no helper type there is no method to return, which leaves the static MethodInfo
            // below null.
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Forwards trace data to the helper method when one was found; otherwise the call does
        /// nothing, so every build method can call it unconditionally.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters)
        {
            if ((@__PageInspector_SetTraceDataMethod != null))
            {
                object returnValue;
                // Invoke gets a null target because the looked-up method is expected to be static;
                // its return value is not used.
                returnValue = @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once during static initialization of the class and shared by all instances;
        /// every later SetTraceData call depends on this value.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_lightproductsview_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Label inside the status div; holds the message text shown when widgetStatus is made
        /// visible.
        /// </summary>
        protected System.Web.UI.WebControls.Label widgetStatusMessage;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlwidgetStatusMessage()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before the control is configured, so the field and the control
            // in the tree are the same object.
            this.widgetStatusMessage = @__ctrl;
            // Applies the page theme's stylesheet skin to the label; the ID is set afterward in
            // this sequence.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetStatusMessage";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1322,
                    53,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1375,
                    2,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side div wrapping the status message; starts hidden.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlwidgetStatus()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with tag "div" renders as a div element with the attributes and
            // children added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.widgetStatus = @__ctrl;
            @__ctrl.ID = "widgetStatus";
            // Hidden by default, so nothing in the status box renders until other code sets
            // Visible to true.
            @__ctrl.Visible = false;
            // Two CSS classes are written as a single class attribute value separated by a space.
            @__ctrl.Attributes["class"] = "sfErrorSummary sfTopMsg";
            // Children are added in markup order: leading whitespace literal, the message label,
            // then a trailing line break literal; AddParsedSubObject appends each to the div's
            // Controls collection, which fixes the render order.
            global::System.Web.UI.LiteralControl @__control2 = @__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.WebControls.Label widgetStatusMessage1 = this.@__BuildControlwidgetStatusMessage();
            @__parser.AddParsedSubObject(widgetStatusMessage1);
            global::System.Web.UI.LiteralControl @__control3 = @__BuildControl__control3();
            @__parser.AddParsedSubObject(@__control3);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1230,
                    153,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the status div and the body placeholder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1383,
                    4,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the sfClearfix div; the matching closing tag is in the literal built by
            // __BuildControl__control32, so the title and list view render inside it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <div class=\"sfClearfix\">\r\n\r\n\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1435,
                    36,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading label shown above the product list; exposed so other code can set its text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            // Assigned to the field first so callers can reach the same instance after the tree is
            // built.
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            // Renders the label inside an H2 wrapper and, with HideIfNoText true, uses the
            // KeepMarkup mode when it has no text.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.KeepMarkup;
            @__ctrl.CssClass = "sfmediaFieldTitle";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1471,
                    143,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opening ul tag of the layout template; the items are rendered between this literal
            // and the closing ul literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t<ul class=\"sfproductsList\">\r\n\t\t\t\t\t");
            // TemplateControl is set only on the top-level controls of each template; nested
            // controls find it by walking up their parents, so Eval and related calls resolve
            // against this user control.
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1840,
                    40,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control8()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            // This placeholder marks where the list view inserts its items inside the layout.
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // The ID must stay equal to ItemPlaceholderID on productsListView, since that is how
            // the list view finds where to put the items.
            @__ctrl.ID = "ProductContainer";
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1880,
                    56,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the ul opened by the first layout literal.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t</ul>\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1936,
                    16,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the layout template into the container the list view supplies: opening ul
        /// literal, the ProductContainer placeholder, closing ul literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control6(System.Web.UI.Control @__ctrl)
        {
            // The three children are appended in this order, so the placeholder sits between the
            // opening and closing list tags.
            System.Web.UI.LiteralControl @__control7 = @__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control7);
            global::System.Web.UI.WebControls.PlaceHolder ProductContainer1 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(ProductContainer1);
            global::System.Web.UI.LiteralControl @__control9 = @__BuildControl__control9();
            @__parser.AddParsedSubObject(@__control9);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace placed before each li when the item template is instantiated.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1988,
                    6,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Leading whitespace inside the li, before the thumbnail wrapper div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2060,
                    7,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace inside the thumbnail wrapper div, before its link.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2130,
                    8,
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink @__BuildControl__control16()
        {
            // Link inside the thumbnail wrapper; its text and URL are only filled in when data
            // binding runs for its list item.
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "thumbnailLink";
            @__ctrl.CssClass = "sfproductTitleLnk";
            // The handler runs when DataBind reaches this link, which sets its text and target
            // from the current product.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control16);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2138,
                    250,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the thumbnail link from the data item being bound; Eval reads from the current
        /// binding context, so this only works during a data-binding pass of the list view.
        /// </summary>
        public void @__DataBinding__control16(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.HyperLink target = ((System.Web.UI.WebControls.HyperLink)(sender));
            // BindingContainer is cast to RadListViewDataItem, so the link must sit inside a
            // RadListView item; another container type would make the cast throw.
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // Title is read with Eval and ToString is called on the result directly, so a null
            // Title throws here; the text is passed to TruncateString with a limit of 56 and the
            // CutAndRespectWords option before Convert.ToString.
            target.Text = System.Convert.ToString(LanlaTia.SystemExtensions.TruncateString(this.Eval("Title").ToString(), 56, LanlaTia.SystemExtensions.TruncateOptions.CutAndRespectWords), System.Globalization.CultureInfo.CurrentCulture);
            // The URL is taken from the bound item itself via GetDefaultUrl on Container.DataItem
            // rather than through Eval.
            target.NavigateUrl = System.Convert.ToString(LanlaTia.RelatedData.RelatedDataExtensions.GetDefaultUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace after the thumbnail link, inside the wrapper div.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2388,
                    8,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace before the wrapper div's closing tag.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2605,
                    7,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control14()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // Rendered as a div carrying the sfproductTmbWrp class; the ID productTmbWrp repeats
            // in each item.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            @__ctrl.ID = "productTmbWrp";
            @__ctrl.Attributes["class"] = "sfproductTmbWrp";
            global::System.Web.UI.LiteralControl @__control15 = @__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control15);
            global::System.Web.UI.WebControls.HyperLink thumbnailLink1 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(thumbnailLink1);
            global::System.Web.UI.LiteralControl @__control17 = @__BuildControl__control17();
            @__parser.AddParsedSubObject(@__control17);
            global::System.Web.UI.LiteralControl @__control18 = @__BuildControl__control18();
            @__parser.AddParsedSubObject(@__control18);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2067,
                    551,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the product title heading; the title link follows and the heading closes in
            // the literal built by __BuildControl__control22.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t<h2 class=\"sfproductTitle\">\r\n\t\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2618,
                    42,
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink @__BuildControl__control20()
        {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            // Title link inside the heading; bound the same way as the thumbnail link, so both
            // point to the same URL with the same truncated text.
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "HyperLink1";
            @__ctrl.CssClass = "sfproductTitleLnk";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control20);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2660,
                    247,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same binding as for the thumbnail link: the truncated Title becomes the text and
        /// GetDefaultUrl of the data item becomes the URL, so any change to one usually belongs in
        /// the other as well.
        /// </summary>
        public void @__DataBinding__control20(object sender, System.EventArgs e)
        {
            System.Web.UI.WebControls.HyperLink target = ((System.Web.UI.WebControls.HyperLink)(sender));
            // Throws if the link is not inside a RadListView item, because the cast is unchecked.
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // Requires a non-null Title value, since ToString is called on the Eval result
            // directly.
            target.Text = System.Convert.ToString(LanlaTia.SystemExtensions.TruncateString(this.Eval("Title").ToString(), 56, LanlaTia.SystemExtensions.TruncateOptions.CutAndRespectWords), System.Globalization.CultureInfo.CurrentCulture);
            target.NavigateUrl = System.Convert.ToString(LanlaTia.RelatedData.RelatedDataExtensions.GetDefaultUrl(Container.DataItem), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace after the title link, inside the heading.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    2907,
                    8,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the title heading and opens the sfproductPrice div, which holds the price
            // field built next.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</h2>\r\n\t\t\t\t\t<div class=\"sfproductPrice\">\r\n\t\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3108,
                    55,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__BuildControl__control23()
        {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "displayPriceField";
            // SingleProduct tells the field that ObjectId identifies one product.
            @__ctrl.ObjectType = LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.SingleProduct;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control23);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3163,
                    119,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Gives the price field the Id of the product in the current item.
        /// </summary>
        public void @__DataBinding__control23(object sender, System.EventArgs e)
        {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // Eval("Id") is unboxed straight to Guid, so the bound item's Id must be a non-null
            // Guid; a null or any other type throws InvalidCastException.
            target.ObjectId = ((System.Guid)(this.Eval("Id")));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the price div and adds blank lines before the comment controls.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t</div>\r\n\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3282,
                    22,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control25()
        {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Display mode is given as the string "FullText" rather than an enum value.
            @__ctrl.DisplayMode = "FullText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control25);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3304,
                    284,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Points the comment count at the comment thread for the bound product, identified by a
        /// localized key and the product type name.
        /// </summary>
        public void @__DataBinding__control25(object sender, System.EventArgs e)
        {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // The key combines the product Id from Eval, a null second argument and the suffix
            // GetLocalizedKeySuffix returns for the Product type's full name; the rating control
            // below builds its key the same way, so both read the same thread.
            target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture);
            // ThreadType is the full name of the Product type, the same string used for the key
            // suffix above.
            target.ThreadType = System.Convert.ToString(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the comment count and the average rating control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                \r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3588,
                    25,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control27()
        {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DisplayMode = "FullText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3613,
                    291,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Binds the average rating to the same comment thread as the count control.
        /// </summary>
        public void @__DataBinding__control27(object sender, System.EventArgs e)
        {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Telerik.Web.UI.RadListViewDataItem Container = ((Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
            // The key expression matches the count control's exactly; if the key rule changes,
            // both handlers have to change together or they will read different threads.
            target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture);
            target.ThreadType = System.Convert.ToString(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName, System.Globalization.CultureInfo.CurrentCulture);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace after the rating control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3904,
                    9,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    3983,
                    7,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace before the li's closing tag.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4090,
                    6,
                    true});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControl__control12()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // A server-side li element, so the item template renders the list rows inside the
            // layout's ul.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            // Set here because the li is a top-level control of the item template; its children
            // reach this user control through it when calling Eval.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "productListItem";
            @__ctrl.Attributes["class"] = "sfproductListItem";
            // Children are appended in render order; moving a literal changes where the h2 and div
            // tags open and close relative to the controls.
            global::System.Web.UI.LiteralControl @__control13 = @__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__control14 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__control14);
            global::System.Web.UI.LiteralControl @__control19 = @__BuildControl__control19();
            @__parser.AddParsedSubObject(@__control19);
            global::System.Web.UI.WebControls.HyperLink titleHyperLink1 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(titleHyperLink1);
            global::System.Web.UI.LiteralControl @__control21 = @__BuildControl__control21();
            @__parser.AddParsedSubObject(@__control21);
            global::System.Web.UI.LiteralControl @__control22 = @__BuildControl__control22();
            @__parser.AddParsedSubObject(@__control22);
            // The price field sits between the literal that opens the price div and the one that
            // closes it.
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField displayPriceField1 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(displayPriceField1);
            global::System.Web.UI.LiteralControl @__control24 = @__BuildControl__control24();
            @__parser.AddParsedSubObject(@__control24);
            // The comment count and rating controls follow the price div, inside the same li.
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl commentsCountControl1 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(commentsCountControl1);
            global::System.Web.UI.LiteralControl @__control26 = @__BuildControl__control26();
            @__parser.AddParsedSubObject(@__control26);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl commentsAverageRatingControl1 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(commentsAverageRatingControl1);
            global::System.Web.UI.LiteralControl @__control28 = @__BuildControl__control28();
            @__parser.AddParsedSubObject(@__control28);
            global::System.Web.UI.LiteralControl @__control29 = @__BuildControl__control29();
            @__parser.AddParsedSubObject(@__control29);
            global::System.Web.UI.LiteralControl @__control30 = @__BuildControl__control30();
            @__parser.AddParsedSubObject(@__control30);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1994,
                    2107,
                    false});
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace after the li when an item is instantiated.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4101,
                    5,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control10(System.Web.UI.Control @__ctrl)
        {
            System.Web.UI.LiteralControl @__control11 = @__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control11);
            // The li is created fresh on each call, so every data item gets its own set of links,
            // price field and comment controls.
            global::System.Web.UI.HtmlControls.HtmlGenericControl productListItem1 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(productListItem1);
            global::System.Web.UI.LiteralControl @__control31 = @__BuildControl__control31();
            @__parser.AddParsedSubObject(@__control31);
        }

        /// <summary>
        /// List view that renders the products; exposed so other code can set its data source and
        /// bind it.
        /// </summary>
        protected Telerik.Web.UI.RadListView productsListView;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private Telerik.Web.UI.RadListView @__BuildControlproductsListView()
        {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            this.productsListView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // Layout and item templates are wrapped as builder objects that call the matching
            // build method into a given container each time the template is instantiated.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6));
            // A bindable template builder with no value-extraction method, so the item template
            // supports only one-way display binding.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control10), ((System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.ID = "productsListView";
            // Must match the ID of the PlaceHolder added in the layout template; the list view
            // uses it to locate where items go.
            @__ctrl.ItemPlaceholderID = "ProductContainer";
            // Embedded skins and the base stylesheet are turned off, so styling comes from the CSS
            // classes set in the markup.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1620,
                    2527,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the sfClearfix div opened at the start of the body.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    </div>\r\n");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4147,
                    16,
                    true});
            return @__ctrl;
        }

        /// <summary>
        /// Placeholder that wraps the title and the product list.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder widgetBody;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlwidgetBody()
        {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            // Assigned before its children are built so the field is available once the tree
            // exists.
            this.widgetBody = @__ctrl;
            @__ctrl.ID = "widgetBody";
            // Order matters: the opening div literal, the title, the list view, then the closing
            // div literal, so both controls render inside the div.
            global::System.Web.UI.LiteralControl @__control5 = @__BuildControl__control5();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control5);
            global::LanlaTia.Web.UI.LanverelLabel title1 = this.@__BuildControltitle();
            @__parser.AddParsedSubObject(title1);
            global::Telerik.Web.UI.RadListView productsListView1 = this.@__BuildControlproductsListView();
            @__parser.AddParsedSubObject(productsListView1);
            global::System.Web.UI.LiteralControl @__control32 = @__BuildControl__control32();
            @__parser.AddParsedSubObject(@__control32);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    1387,
                    2794,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Final line break after the body placeholder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    4181,
                    2,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_lightproductsview_ascx @__ctrl)
        {
            // The status div is built first, so it renders before the body.
            global::System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus1 = this.@__BuildControlwidgetStatus();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(widgetStatus1);
            global::System.Web.UI.LiteralControl @__control4 = @__BuildControl__control4();
            @__parser.AddParsedSubObject(@__control4);
            // Building the body builds the title and list view too, which assigns the title and
            // productsListView fields.
            global::System.Web.UI.WebControls.PlaceHolder widgetBody1 = this.@__BuildControlwidgetBody();
            @__parser.AddParsedSubObject(widgetBody1);
            global::System.Web.UI.LiteralControl @__control33 = @__BuildControl__control33();
            @__parser.AddParsedSubObject(@__control33);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // The base implementation runs first, and the control tree is built only after it
            // returns.
            base.FrameworkInitialize();
            // After this call all protected control fields are assigned and the children are in
            // place for the rest of the lifecycle.
            this.@__BuildControlTree(this);
        }
    }
}
