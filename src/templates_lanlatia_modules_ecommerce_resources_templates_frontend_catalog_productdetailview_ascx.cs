/*
 * Builds the fixed control tree of a product detail user control: a hidden status div, an HTML
 * wrapper, and a RadListView whose templates lay out one product's images, title, comment count,
 * rating, price, fields, description, options, charges, inventory, tier prices, documents, cart
 * and wishlist widgets and comments. FrameworkInitialize starts __BuildControlTree, which calls
 * one builder per top-level child and adds the results in markup order; the list view runs its
 * template builders whenever it instantiates a template. Item controls get product data only in
 * DataBinding handlers that read the current data item. Builders also report each built control to
 * an optional reflection-loaded trace helper.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Reflection;

namespace ASP {
    /// <summary>
    /// User control whose children are all created in code at framework initialization rather than
    /// declared elsewhere; the three protected fields are the only controls exposed by name, and
    /// everything inside the list view's templates is reached only through the list view's items.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdetailview_ascx : global::System.Web.UI.UserControl {
        
        
        /// <summary>
        /// Label placed inside the hidden widgetStatus div; assigned by
        /// __BuildControlwidgetStatusMessage so other code in this class or a subclass can set its
        /// text without FindControl.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label widgetStatusMessage;
        
        /// <summary>
        /// The status div itself; it starts with Visible set to false, so neither it nor the label
        /// inside it render until something sets Visible back to true.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl widgetStatus;
        
        /// <summary>
        /// The list view that hosts the layout and item templates; it has no data source set here,
        /// so its items appear only after some other code binds it.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView SingleItemContainer;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// flips it to true the first time any instance is created.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdetailview_ascx() {
            // AppRelativeVirtualPath is what TemplateControl uses to resolve relative URLs and
            // paths, so they resolve against this template's own folder instead of the hosting
            // page's.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Frontend." +
                "Catalog.ProductDetailView.ascx";
            // Only the first construction in the application domain enters this block; later
            // instances skip it because the flag is static.
            if ((templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdetailview_ascx.__initialized == false)) {
                templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdetailview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the current request's profile; it reads Context.Profile on every access
        /// rather than caching it.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException if the configured profile object is not a
                // DefaultProfile, and Context must be available, so this works only during a
                // request.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load; handlers must be attached explicitly, as the DataBinding handlers below are.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context each
        /// time.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 8 ""
            // Pure whitespace, so removing it changes only the emitted HTML layout, not what the
            // browser shows.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            
            #line default
            #line hidden

            // The array matches the five arguments the trace helper's SetTraceData receives: the
            // control, a null, two numbers and a flag; all are passed through unchanged.
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1428,
                    6,
                    true};                
            // Does nothing if the trace helper was not found, so this call never changes the
            // control or the tree.
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Resolved once, when the class is first used, and shared by every instance; a null here
        /// disables every trace call for the lifetime of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looks up a public method by name on the Page Inspector TraceHelpers type and returns
        /// null whenever either the type or the method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The false argument is throwOnError, so a missing assembly or type yields null
            // instead of an exception; the assembly-qualified name must match exactly for the
            // lookup to succeed.
            System.Type traceHelpersType = System.Type.GetType(
                "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            // Type.GetMethod also returns null when no public method of that name exists, so both
            // failure paths end in null.
            if (traceHelpersType != null)
                return traceHelpersType.GetMethod(helperName);
            return null;
        }

        /// <summary>
        /// Forwards trace data to the helper found at type load, if any; callers pass the built
        /// control first, and no result is read back.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The guard is what makes tracing optional: without it, a missing helper would make
            // every builder below throw a NullReferenceException.
            if (__PageInspector_SetTraceDataMethod != null)
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlwidgetStatusMessage() {
            global::System.Web.UI.WebControls.Label @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 9 ""
            // The field is set before any property so it refers to this exact instance even if a
            // later step throws.
            this.widgetStatusMessage = @__ctrl;

            #line default
            #line hidden
            
            #line 9 ""
            // The stylesheet skin of the page's theme is applied before ID and other properties,
            // so properties set afterwards in code take precedence over values coming from the
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 9 ""
            // With this ID the label can also be found by FindControl within this control's naming
            // scope.
            @__ctrl.ID = "widgetStatusMessage";

            #line default
            #line hidden
            // Same trace call shape as every other builder that returns a control; only the
            // numbers and flag differ.
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1434,
                    53,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 10 ""
            // Whitespace only; the status div's visible content is the label alone.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            
            #line default
            #line hidden

            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1487,
                    2,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlwidgetStatus() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;

            // HtmlGenericControl with tag name div renders as a plain div element with whatever
            // attributes are set on it.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 6 ""
            // The field is assigned before children are added, so code reading widgetStatus later
            // reaches the same div that holds the label.
            this.widgetStatus = @__ctrl;

            #line default
            #line hidden

            #line 6 ""
            // The ID also becomes the base of the rendered client id, so renaming it changes the
            // HTML id attribute.
            @__ctrl.ID = "widgetStatus";

            #line default
            #line hidden
            
            #line 6 ""
            // Hidden by default; since Visible false stops rendering of the whole subtree, the
            // label inside is not shown either, whatever text it holds, until this div is made
            // visible.
            @__ctrl.Visible = false;

            #line default
            #line hidden
            
            #line 6 ""
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfErrorSummary sfTopMsg");

            #line default
            #line hidden
 global::System.Web.UI.LiteralControl __ctrl1; 

#line default
#line hidden
#line 7 ""
// Each child is fetched from its own builder before being added, which keeps construction and
// placement separate.
__ctrl1 = this.__BuildControl__control2();

#line default
#line hidden
// IParserAccessor is how the div accepts child controls; AddParsedSubObject appends to its
// Controls collection.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

#line 7 ""
// Children are appended in call order, so the whitespace literal is first and renders before the
// label.
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
 global::System.Web.UI.WebControls.Label __ctrl2; 

#line default
#line hidden
#line 9 ""
// The label builder also stores the label in widgetStatusMessage, so this step both fills the
// field and places the label.
__ctrl2 = this.__BuildControlwidgetStatusMessage();

#line default
#line hidden
#line 9 ""
// Added second, so the label renders between the two whitespace literals.
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl3; 

#line default
#line hidden
#line 10 ""
__ctrl3 = this.__BuildControl__control3();

#line default
#line hidden
#line 10 ""
// Added last; changing the order of these three calls changes the rendered order inside the div.
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
            // Reports the finished div, with its children already attached, to the optional trace
            // helper.
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1342,
                    153,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 16 ""
            // Opening tag only: the matching closing tag lives in another control, so removing
            // either literal leaves the HTML unbalanced.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfproductDetailsWrp\">\r\n    ");
            
            #line default
            #line hidden

            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1495,
                    41,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 21 ""
            // Concatenation of a string and an empty string; the resulting text is the div opening
            // and indentation.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div class=\"sfproductDetails sfClearfix\">\r\n                        " +
                    "");
            
            #line default
            #line hidden

            #line 21 ""
            // Setting TemplateControl ties this template-built control to this user control, so
            // relative paths and resources resolve as they would for controls declared directly in
            // it.
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1742,
                    89,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control7() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            #line 22 ""
            // Template-built controls do not get a template owner from a parent in this class, so
            // it is assigned explicitly here as for every other template child.
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 23 ""
            // Must equal the list view's ItemPlaceholderID, which is set to the same text in
            // __BuildControlSingleItemContainer; if the two differ the list view cannot find where
            // to put its items.
            @__ctrl.ID = "ItemContainer";

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1831,
                    53,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 23 ""
            // Closing tag plus indentation; it is the last child of the layout template.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");
            
            #line default
            #line hidden

            #line 23 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1884,
                    46,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control5(System.Web.UI.Control __ctrl) {

#line 18 ""
// The container passed in is the one the list view supplies; children are appended to it through
// IParserAccessor.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl1; 

#line default
#line hidden
#line 21 ""
__ctrl1 = this.__BuildControl__control6();

#line default
#line hidden
#line 21 ""
// Added first so the opening div tag renders before the items.
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
 global::System.Web.UI.WebControls.PlaceHolder __ctrl2; 

#line default
#line hidden
#line 22 ""
__ctrl2 = this.__BuildControl__control7();

#line default
#line hidden
#line 22 ""
// The placeholder goes between the two literals, so items appear inside the sfproductDetails div.
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl3; 

#line default
#line hidden
#line 23 ""
__ctrl3 = this.__BuildControl__control8();

#line default
#line hidden
#line 23 ""
// Added last, closing the div after all items.
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 26 ""
            // Contains only line breaks and spaces, so it affects markup formatting, not what is
            // shown.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    \r\n                    ");
            
            #line default
            #line hidden

            #line 26 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1971,
                    44,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl __BuildControl__control11() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl();
            #line 27 ""
            // Owned by this user control as template owner, like all other item-template controls.
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 27 ""
            // Skin applied before the ID and the event hookup, so the skin cannot override those
            // later settings.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 28 ""
            // Named so it can be found within each list view item; since the item template runs
            // once per item, each item has its own control with this ID.
            @__ctrl.ID = "productImagesControl";

            #line default
            #line hidden
            
            #line 31 ""
            // The handler runs when this control's DataBind is called, which happens when the list
            // view binds the item containing it.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control11);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2015,
                    108,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control11(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl)(sender));
            
            #line 31 ""
            // The cast requires the binding container to be a RadListViewDataItem or null; bound
            // from any other container it throws InvalidCastException.
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 31 ""
            // Page.GetDataItem returns the item on top of the data-binding stack, which during
            // item binding is the list view's current row; it throws InvalidOperationException
            // when no binding is in progress, and the cast throws if that row is not a Product.
            target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 32 ""
            // Line breaks and indentation only.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                      ");
            
            #line default
            #line hidden

            #line 32 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2123,
                    26,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder __BuildControl__control13() {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;

            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            #line 33 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden

            #line 34 ""
            // The ID is the handle for reaching this placeholder from code within an item.
            @__ctrl.ID = "socialContainer";

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2149,
                    71,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control14() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;

            // Two static strings and one data-bound slot; rendering alternates static 0, bound 0,
            // static 1, so the title lands between the opening and closing h1 tags.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            #line 37 ""
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            
            #line 37 ""
            // Static part 0 opens the sfproductInfoWrp div, which stays open until the literal
            // from __BuildControl__control38, and opens the h1 holding the title.
            @__ctrl.SetStaticString(0, "\r\n                    \r\n                    <div class=\"sfproductInfoWrp\">\r\n                " +
                    "        <h1 class=\"sfproductTitle\">\r\n                            ");
            
            #line default
            #line hidden

            #line 37 ""
            // Static part 1 closes the h1 and opens the price div, which the literal from
            // __BuildControl__control20 closes after the price field.
            @__ctrl.SetStaticString(1, "\r\n                        </h1>\r\n                        <div class=\"sfproductPri" +
                    "ce\">\r\n                            ");
            
            #line default
            #line hidden
            
            #line 41 ""
            // The bound slot stays empty until this handler runs during item binding.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control14);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2220,
                    177,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control14(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line 37 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden
 // Eval reads Title from the current data item; Convert.ToString turns null into an empty string.
 // For a title of Blue Mug the output becomes the h1 opening, Blue Mug, then the closing h1 and
 // price div opening.
 target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture)); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __BuildControl__control15() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            #line 40 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 40 ""
            // Skin first; the NavigateUrl set next through the HyperLink cast (the cast works only
            // because this control is a HyperLink) and the DisplayMode below then override skin
            // values. The #commentsWidget target is a fragment on the same page.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 40 ""
            ((System.Web.UI.WebControls.HyperLink)(@__ctrl)).NavigateUrl = "#commentsWidget";

            #line default
            #line hidden
            
            #line 40 ""
            // DisplayMode is a plain string here; its accepted values are defined by the comment
            // count control, not in this class.
            @__ctrl.DisplayMode = "FullText";

            #line default
            #line hidden
            
            #line 51 ""
            // Thread details are set only at binding, so the control has no thread until its item
            // binds.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control15);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2512,
                    426,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control15(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            
            #line 51 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden
 // The key comes from the product Id plus a suffix derived from the Product type name; the same
 // expression is used for the rating control and the comments widget, so all three refer to one
 // thread, and changing one without the others would split them.
 target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line 52 ""
            // ThreadType is the full type name of Product, a constant, so every product shares the
            // same thread type and only the key varies.
            target.ThreadType = System.Convert.ToString(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName, System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 59 ""
            // Line breaks and indentation only.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
            
            #line default
            #line hidden

            #line 59 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2938,
                    32,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __BuildControl__control17() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            #line 60 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 60 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 60 ""
            // Set directly rather than through a cast, so this control exposes NavigateUrl itself;
            // it points to the same #commentsWidget fragment as the count link.
            @__ctrl.NavigateUrl = "#commentsWidget";

            #line default
            #line hidden
            
            #line 60 ""
            // Same DisplayMode text as the comment count control, set after the skin so it wins
            // over any skin value.
            @__ctrl.DisplayMode = "FullText";

            #line default
            #line hidden
            
            #line 68 ""
            // The thread is assigned only during binding, as with the count control.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control17);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    2970,
                    434,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            
            #line 68 ""
            // Cast requirement is the same as in the other handlers: a RadListViewDataItem or
            // null, otherwise InvalidCastException.
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden
 // Must produce the same key as the count and comments widget handlers; the ratings averaged are
 // those of this one thread.
 target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line 69 ""
            // Constant thread type, identical to the other two comment-related handlers.
            target.ThreadType = System.Convert.ToString(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName, System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 76 ""
            // Line breaks and indentation only.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                            ");
            
            #line default
            #line hidden

            #line 76 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3404,
                    32,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __BuildControl__control19() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField();
            #line 77 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 77 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 78 ""
            // ObjectType tells the field that ObjectId will be a product's Id; the Id itself is
            // set during binding.
            @__ctrl.ObjectType = LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField.DisplayPriceFieldObjectType.Product;

            #line default
            #line hidden
            
            #line 80 ""
            // Without this handler the field would have an object type but no object to price.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control19);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3436,
                    96,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control19(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField)(sender));
            
            #line 80 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden
 // The unboxing cast requires Id to be a non-null Guid; a null Id throws NullReferenceException
 // and any other type throws InvalidCastException.
 target.ObjectId = ((System.Guid)(this.Eval("Id"))); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 82 ""
            // The only closing tag here belongs to the price div; the info wrapper div stays open.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                  " +
                    "                 \r\n\r\n                        ");
            
            #line default
            #line hidden

            #line 82 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3532,
                    97,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields __BuildControl__control21() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields();
            #line 83 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 83 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 84 ""
            // Named for lookup within each item, like the other product controls.
            @__ctrl.ID = "productDynamicFieldsControl";

            #line default
            #line hidden
            
            #line 88 ""
            // Receives the product only when its item binds.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control21);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3629,
                    115,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control21(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields)(sender));
            
            #line 88 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 88 ""
            // Same requirement as the images control: binding must be in progress and the data
            // item must be a Product, or this throws.
            target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control22() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;

            // Two static parts around one bound slot: static 0, description, static 1.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            #line 90 ""
            @__ctrl.TemplateControl = this;
            #line default
            #line hidden
            
            #line 90 ""
            // Static part 0 opens the description div; the description text follows directly after
            // it.
            @__ctrl.SetStaticString(0, "\r\n\r\n                        <div class=\"sfproductDescription\">\r\n                " +
                    "            ");
            
            #line default
            #line hidden

            #line 90 ""
            // Static part 1 closes the description div and opens the options div, which the
            // literal from __BuildControl__control24 closes after the options control.
            @__ctrl.SetStaticString(1, "\r\n                        </div>\r\n\r\n                        <div class=\"sfp" +
                    "roductOptions\">\r\n                            ");
            
            #line default
            #line hidden
            
            #line 96 ""
            // The description slot stays empty until this handler runs.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control22);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3744,
                    118,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBind__control22(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            
            #line 90 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden
 // Eval reads Description; a null description becomes an empty string, leaving an empty
 // description div. The text is inserted as is, so any HTML it contains becomes part of the page
 // markup.
 target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Description"), System.Globalization.CultureInfo.CurrentCulture)); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl __BuildControl__control23() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl();
            #line 98 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 98 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 99 ""
            // Named for lookup within each item.
            @__ctrl.ID = "productOptionsControl";

            #line default
            #line hidden
            
            #line 101 ""
            // Receives the product only during item binding.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control23);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    3982,
                    110,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control23(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl)(sender));
            
            #line 101 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 101 ""
            // Throws if no binding is in progress or the data item is not a Product.
            target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 103 ""
            // Each of these separator literals closes the previous section and opens the next, so
            // adding or removing a control between them means editing both neighbouring literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"s" +
                    "fproductAddCharge\">\r\n                            ");
            
            #line default
            #line hidden

            #line 103 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4092,
                    122,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl __BuildControl__control25() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl();
            #line 104 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 104 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 105 ""
            // Named for lookup within each item.
            @__ctrl.ID = "productAdditionalChargeControl";

            #line default
            #line hidden
            
            #line 107 ""
            // Receives the product only during item binding.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control25);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4214,
                    128,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control25(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl)(sender));
            
            #line 107 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 107 ""
            // Throws if no binding is in progress or the data item is not a Product.
            target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 109 ""
            // Same close-then-open pattern as the other section literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"s" +
                    "fproductInventory\">\r\n                            ");
            
            #line default
            #line hidden

            #line 109 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4342,
                    122,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl __BuildControl__control27() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl();
            #line 110 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 110 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 111 ""
            // Named for lookup within each item.
            @__ctrl.ID = "productInventoryControl";

            #line default
            #line hidden
            
            #line 113 ""
            // Receives the product only during item binding.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control27);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4464,
                    114,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl)(sender));
            
            #line 113 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 113 ""
            // Throws if no binding is in progress or the data item is not a Product.
            target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 115 ""
            // Same close-then-open pattern as the other section literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"s" +
                    "fproductTierPrices\">\r\n                            ");
            
            #line default
            #line hidden

            #line 115 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4578,
                    123,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl __BuildControl__control29() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl();
            #line 116 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 116 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 117 ""
            // Named for lookup within each item.
            @__ctrl.ID = "productTierPricesControl";

            #line default
            #line hidden
            
            #line 119 ""
            // Receives the product only during item binding.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control29);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4701,
                    116,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control29(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl)(sender));
            
            #line 119 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 119 ""
            // Throws if no binding is in progress or the data item is not a Product.
            target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 121 ""
            // Same close-then-open pattern as the other section literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"s" +
                    "fProductDocumentsAndFiles\">\r\n                            ");
            
            #line default
            #line hidden

            #line 121 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4817,
                    130,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl __BuildControl__control31() {
            global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl();
            #line 122 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 122 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 123 ""
            // Named for lookup within each item.
            @__ctrl.ID = "productDocumentsAndFilesControl";

            #line default
            #line hidden
            
            #line 125 ""
            // Receives the product only during item binding.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control31);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    4947,
                    130,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl target = ((LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl)(sender));
            
            #line 125 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden

            #line 125 ""
            // Throws if no binding is in progress or the data item is not a Product.
            target.ProductItem = ((LanlaTia.Ecommerce.Catalog.Model.Product)(this.Page.GetDataItem()));

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 127 ""
            // Same close-then-open pattern as the other section literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"s" +
                    "fAddToCartWidget\">\r\n                            ");
            
            #line default
            #line hidden

            #line 127 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5077,
                    121,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget __BuildControl__control33() {
            global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget();
            #line 128 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 128 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 129 ""
            // Named for lookup within each item.
            @__ctrl.ID = "addToCartWidget";

            #line default
            #line hidden
            
            #line 131 ""
            // The widget has no product until its item binds.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control33);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5198,
                    94,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control33(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget target = ((LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget)(sender));
            
            #line 131 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden
 // Unboxing to Guid: a null Id throws NullReferenceException and a non-Guid Id throws
 // InvalidCastException.
 target.ProductId = ((System.Guid)(this.Eval("Id"))); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 133 ""
            // Same close-then-open pattern as the other section literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"s" +
                    "fAddToWishlistWidget\">\r\n                            ");
            
            #line default
            #line hidden

            #line 133 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5292,
                    125,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget __BuildControl__control35() {
            global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget();
            #line 134 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 134 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 135 ""
            // Named for lookup within each item.
            @__ctrl.ID = "addToWishlistWidget";

            #line default
            #line hidden
            
            #line 137 ""
            // The widget has no product until its item binds.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control35);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5417,
                    102,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control35(object sender, System.EventArgs e) {
            LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget target = ((LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget)(sender));
            
            #line 137 ""
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden
 // Same Guid unboxing as the cart widget, with the same exceptions on a null or non-Guid Id.
 target.ProductId = ((System.Guid)(this.Eval("Id"))); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 139 ""
            // Same close-then-open pattern as the other section literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n\r\n                        <div class=\"s" +
                    "fProductComments\">\r\n                            ");
            
            #line default
            #line hidden

            #line 139 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5519,
                    121,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget __BuildControl__control37() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;

            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
            #line 140 ""
            @__ctrl.TemplateControl = this;

            #line default
            #line hidden
            
            #line 140 ""
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 150 ""
            // Thread, title, group and data source are all set during binding.
            @__ctrl.DataBinding += new global::System.EventHandler(this.__DataBinding__control37);

            #line default
            #line hidden
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    5640,
                    597,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void __DataBinding__control37(object sender, System.EventArgs e) {
            LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget target = ((LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget)(sender));
            
            #line 150 ""
            // Requires a RadListViewDataItem or null as binding container, as in the other
            // handlers.
            global::Telerik.Web.UI.RadListViewDataItem Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));

            #line default
            #line hidden
 // Same key expression as the count and rating controls, so the comments listed here are the ones
 // they count and average.
 target.ThreadKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName)), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line 151 ""
            // Convert.ToString turns a null title into an empty string, giving the thread an empty
            // title rather than failing.
            target.ThreadTitle = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            
            #line 152 ""
            // Constant Product type name, matching the other two thread handlers.
            target.ThreadType = System.Convert.ToString(typeof(LanlaTia.Ecommerce.Catalog.Model.Product).FullName, System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
 // Combines a fixed manager type name with the product's provider name; Provider.Name has ToString
 // called on it directly, so a null Provider.Name throws NullReferenceException here, unlike the
 // Convert.ToString calls elsewhere.
 target.GroupKey = System.Convert.ToString(LanlaTia.Web.UI.ControlUtilities.GetUniqueProviderKey("LanlaTia.Modules.Ecommerce.Catalog.CatalogManager", this.Eval("Provider.Name").ToString()), System.Globalization.CultureInfo.CurrentCulture); 
            
            #line 154 ""
            // The provider name is passed as the data source; here a null would become an empty
            // string because Convert.ToString is used.
            target.DataSource = System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 157 ""
            // Two closing tags: the first ends the comments section, the second the info wrapper;
            // both openings live in other literals.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        </div>\r\n                    </div>\r\n                ");
            
            #line default
            #line hidden

            #line 157 ""
            @__ctrl.TemplateControl = this;
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6237,
                    78,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Web.UI.Control __ctrl) {

#line 25 ""
// Same container-filling approach as the layout template: the list view supplies the item
// container and the children go into it.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl1; 

#line default
#line hidden
#line 26 ""
__ctrl1 = this.__BuildControl__control10();

#line default
#line hidden
#line 26 ""
// Order of AddParsedSubObject calls is render order; moving a control call without its
// neighbouring literals would put it in the wrong div.
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductImagesControl __ctrl2; 

#line default
#line hidden
#line 27 ""
__ctrl2 = this.__BuildControl__control11();

#line default
#line hidden
#line 27 ""
// Images come before the info wrapper, so they render outside sfproductInfoWrp.
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl3; 

#line default
#line hidden
#line 32 ""
__ctrl3 = this.__BuildControl__control12();

#line default
#line hidden
#line 32 ""
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
 global::System.Web.UI.WebControls.PlaceHolder __ctrl4; 

#line default
#line hidden
#line 33 ""
__ctrl4 = this.__BuildControl__control13();

#line default
#line hidden
#line 33 ""
__parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
 global::System.Web.UI.DataBoundLiteralControl __ctrl5; 

#line default
#line hidden
#line 37 ""
__ctrl5 = this.__BuildControl__control14();

#line default
#line hidden
#line 37 ""
// The title literal opens the info wrapper, so everything added after it up to the last literal
// renders inside that wrapper.
__parser.AddParsedSubObject(__ctrl5);

#line default
#line hidden
 LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl __ctrl6; 

#line default
#line hidden
#line 40 ""
__ctrl6 = this.__BuildControl__control15();

#line default
#line hidden
#line 40 ""
__parser.AddParsedSubObject(__ctrl6);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl7; 

#line default
#line hidden
#line 59 ""
__ctrl7 = this.__BuildControl__control16();

#line default
#line hidden
#line 59 ""
__parser.AddParsedSubObject(__ctrl7);

#line default
#line hidden
 LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl __ctrl8; 

#line default
#line hidden
#line 60 ""
__ctrl8 = this.__BuildControl__control17();

#line default
#line hidden
#line 60 ""
__parser.AddParsedSubObject(__ctrl8);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl9; 

#line default
#line hidden
#line 76 ""
__ctrl9 = this.__BuildControl__control18();

#line default
#line hidden
#line 76 ""
__parser.AddParsedSubObject(__ctrl9);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Catalog.Web.UI.Fields.DisplayPriceField __ctrl10; 

#line default
#line hidden
#line 77 ""
__ctrl10 = this.__BuildControl__control19();

#line default
#line hidden
#line 77 ""
// The price field sits between the price div opened by the title literal and the closing literal
// added next.
__parser.AddParsedSubObject(__ctrl10);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl11; 

#line default
#line hidden
#line 82 ""
__ctrl11 = this.__BuildControl__control20();

#line default
#line hidden
#line 82 ""
__parser.AddParsedSubObject(__ctrl11);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDynamicFields __ctrl12; 

#line default
#line hidden
#line 83 ""
__ctrl12 = this.__BuildControl__control21();

#line default
#line hidden
#line 83 ""
__parser.AddParsedSubObject(__ctrl12);

#line default
#line hidden
 global::System.Web.UI.DataBoundLiteralControl __ctrl13; 

#line default
#line hidden
#line 90 ""
__ctrl13 = this.__BuildControl__control22();

#line default
#line hidden
#line 90 ""
__parser.AddParsedSubObject(__ctrl13);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductOptionsControl __ctrl14; 

#line default
#line hidden
#line 98 ""
__ctrl14 = this.__BuildControl__control23();

#line default
#line hidden
#line 98 ""
__parser.AddParsedSubObject(__ctrl14);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl15; 

#line default
#line hidden
#line 103 ""
__ctrl15 = this.__BuildControl__control24();

#line default
#line hidden
#line 103 ""
__parser.AddParsedSubObject(__ctrl15);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductAdditionalChargeControl __ctrl16; 

#line default
#line hidden
#line 104 ""
__ctrl16 = this.__BuildControl__control25();

#line default
#line hidden
#line 104 ""
__parser.AddParsedSubObject(__ctrl16);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl17; 

#line default
#line hidden
#line 109 ""
__ctrl17 = this.__BuildControl__control26();

#line default
#line hidden
#line 109 ""
__parser.AddParsedSubObject(__ctrl17);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductInventoryControl __ctrl18; 

#line default
#line hidden
#line 110 ""
__ctrl18 = this.__BuildControl__control27();

#line default
#line hidden
#line 110 ""
__parser.AddParsedSubObject(__ctrl18);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl19; 

#line default
#line hidden
#line 115 ""
__ctrl19 = this.__BuildControl__control28();

#line default
#line hidden
#line 115 ""
__parser.AddParsedSubObject(__ctrl19);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductTierPricesControl __ctrl20; 

#line default
#line hidden
#line 116 ""
__ctrl20 = this.__BuildControl__control29();

#line default
#line hidden
#line 116 ""
__parser.AddParsedSubObject(__ctrl20);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl21; 

#line default
#line hidden
#line 121 ""
__ctrl21 = this.__BuildControl__control30();

#line default
#line hidden
#line 121 ""
__parser.AddParsedSubObject(__ctrl21);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Catalog.Web.UI.ProductDocumentsAndFilesControl __ctrl22; 

#line default
#line hidden
#line 122 ""
__ctrl22 = this.__BuildControl__control31();

#line default
#line hidden
#line 122 ""
__parser.AddParsedSubObject(__ctrl22);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl23; 

#line default
#line hidden
#line 127 ""
__ctrl23 = this.__BuildControl__control32();

#line default
#line hidden
#line 127 ""
__parser.AddParsedSubObject(__ctrl23);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToCartWidget __ctrl24; 

#line default
#line hidden
#line 128 ""
__ctrl24 = this.__BuildControl__control33();

#line default
#line hidden
#line 128 ""
__parser.AddParsedSubObject(__ctrl24);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl25; 

#line default
#line hidden
#line 133 ""
__ctrl25 = this.__BuildControl__control34();

#line default
#line hidden
#line 133 ""
__parser.AddParsedSubObject(__ctrl25);

#line default
#line hidden
 LanlaTia.Modules.Ecommerce.Orders.Web.UI.AddToWishlistWidget __ctrl26; 

#line default
#line hidden
#line 134 ""
__ctrl26 = this.__BuildControl__control35();

#line default
#line hidden
#line 134 ""
__parser.AddParsedSubObject(__ctrl26);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl27; 

#line default
#line hidden
#line 139 ""
__ctrl27 = this.__BuildControl__control36();

#line default
#line hidden
#line 139 ""
__parser.AddParsedSubObject(__ctrl27);

#line default
#line hidden
 LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget __ctrl28; 

#line default
#line hidden
#line 140 ""
__ctrl28 = this.__BuildControl__control37();

#line default
#line hidden
#line 140 ""
// The comments widget is the last control; only the closing literal follows it.
__parser.AddParsedSubObject(__ctrl28);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl29; 

#line default
#line hidden
#line 157 ""
__ctrl29 = this.__BuildControl__control38();

#line default
#line hidden
#line 157 ""
// Added last so the comments section and info wrapper close after all item content.
__parser.AddParsedSubObject(__ctrl29);

#line default
#line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView __BuildControlSingleItemContainer() {
            global::Telerik.Web.UI.RadListView @__ctrl;

            @__ctrl = new global::Telerik.Web.UI.RadListView();
            #line 19 ""
            // The field is set before any property, so code using SingleItemContainer refers to
            // this instance.
            this.SingleItemContainer = @__ctrl;

            #line default
            #line hidden
            
            #line 19 ""
            // Skin applied first so the template, ID and styling settings below take precedence
            // over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
            
            #line 19 ""
            // A plain compiled template: __BuildControl__control5 runs whenever the list view
            // instantiates its layout.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control5));

            #line default
            #line hidden
 // A bindable template builder around __BuildControl__control9 with no value-extraction method
 // supplied, so the item template reads data but gives none back.
 System.Web.UI.ITemplate __template_ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control9), null); 
            
            #line 20 ""
            // Assigned after creation as with the layout template; each item the list view creates
            // runs the item template builder once.
            @__ctrl.ItemTemplate = __template_ItemTemplate;

            #line default
            #line hidden

            #line 24 ""
            // Rendered client ids of the item controls are based on this ID, since the list view
            // is their naming container.
            @__ctrl.ID = "SingleItemContainer";

            #line default
            #line hidden
            
            #line 24 ""
            // Must match the placeholder ID set in __BuildControl__control7; the list view
            // replaces that placeholder with its items.
            @__ctrl.ItemPlaceholderID = "ItemContainer";

            #line default
            #line hidden
            
            #line 19 ""
            // Paging is turned off, so the list view does not split its items into pages.
            @__ctrl.AllowPaging = false;

            #line default
            #line hidden
            
            #line 19 ""
            // Turning off embedded skins and the base stylesheet keeps the list view from adding
            // its own CSS, leaving styling to the sf classes in the markup.
            @__ctrl.EnableEmbeddedSkins = false;

            #line default
            #line hidden
            
            #line 19 ""
            @__ctrl.EnableEmbeddedBaseStylesheet = false;

            #line default
            #line hidden
            // Reports the fully configured list view to the optional trace helper.
            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    1536,
                    4822,
                    false};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            
            #line 160 ""
            // Last piece of markup in the control; it must stay after the list view or the wrapper
            // closes too early.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            
            #line default
            #line hidden

            object[] pageTraceParameters = new object[] {
                    @__ctrl,
                    null,
                    6358,
                    10,
                    true};                
            __PageInspector_SetTraceData(pageTraceParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_frontend_catalog_productdetailview_ascx __ctrl) {
 global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1; 

#line default
#line hidden
#line 6 ""
// The status div comes first so messages render above the product details.
__ctrl1 = this.__BuildControlwidgetStatus();

#line default
#line hidden
// Children are appended to the passed-in control through IParserAccessor, as in the other
// container builders.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line 6 ""
// Added first, so the hidden status div precedes everything else.
__parser.AddParsedSubObject(__ctrl1);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl2; 

#line default
#line hidden
#line 16 ""
__ctrl2 = this.__BuildControl__control4();

#line default
#line hidden
#line 16 ""
// Opening literal for the wrapper, added before the list view so the list view renders inside it.
__parser.AddParsedSubObject(__ctrl2);

#line default
#line hidden
 global::Telerik.Web.UI.RadListView __ctrl3; 

#line default
#line hidden
#line 19 ""
// Building the list view attaches both templates; template content is created later, when the list
// view instantiates its layout and items.
__ctrl3 = this.__BuildControlSingleItemContainer();

#line default
#line hidden
#line 19 ""
__parser.AddParsedSubObject(__ctrl3);

#line default
#line hidden
 global::System.Web.UI.LiteralControl __ctrl4; 

#line default
#line hidden
#line 160 ""
// Closing literal added last, after the list view, so the wrapper div encloses it.
__ctrl4 = this.__BuildControl__control39();

#line default
#line hidden
#line 160 ""
__parser.AddParsedSubObject(__ctrl4);

#line default
#line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and only then is the control tree built.
            base.FrameworkInitialize();
            // Builds all children exactly once per instance; removing this call leaves the control
            // with no content and the three fields null.
            __BuildControlTree(this);
        }
    }
}
