/*
 * Renders a page of lists in two parts: a header where each list shows a title link and a nested
 * list of item links, then a placeholder, then the full lists, where each item shows its title,
 * its content and a back-to-top link. FrameworkInitialize builds the fixed control tree. Each
 * RadListView calls its layout builder once and its item builder once per data item, and
 * DataBinding handlers fill in text from the current data item through Eval. The two parts are
 * linked by matching values: a header href of '#'+Id lands on an anchor named with the same Id.
 * Tracing goes through three static reflection handles, and each call does nothing when the helper
 * type can't be loaded.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// A user control whose markup is expressed entirely as control construction and render
    /// delegates. Changing the page layout means changing the builder methods, which must agree
    /// with each other on IDs and child order.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Outer list of lists in the header part. It is assigned in
        /// __BuildControllistsHeaderControl during FrameworkInitialize, so it is non-null from then
        /// on.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView listsHeaderControl;
        
        /// <summary>
        /// Empty container that sits between the two lists. It renders nothing unless controls are
        /// added to it at run time.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialOptionsContainer;
        
        /// <summary>
        /// Outer list of lists in the full-content part. Like the header list, it is assigned while
        /// the tree is built in FrameworkInitialize.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView listsControl;
        
        /// <summary>
        /// Static flag shared by every instance of this control. The constructor sets it on first
        /// construction, and it stays true for the life of the app domain.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Records the control's app-relative path, then sets the shared first-construction flag.
        /// Neither step depends on request data, so construction can happen before the control is
        /// attached to a page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx()
        {
            // The path is given with the ~/ root, while the tracing calls below pass the same file
            // with a leading / instead.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.MasterT" +
                "itleContent.ascx";
            // The check and the set are not synchronized, so two threads constructing at once may
            // both enter. The only effect is that the same value is written twice.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the request's profile through a direct cast of Context.Profile. A
        /// profile object of another type would make the cast throw.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers named by convention, such as Page_Load, are not wired to
        /// the control's events automatically. Any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request, read through this
        /// control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the opening markup of the header's layout template, which wraps all the header
        /// lists in the sfanchorListWrp div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The text includes the line breaks and indentation, so the rendered HTML keeps the
            // same whitespace as the template.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfanchorListWrp\">\r\n            ");
            // Setting TemplateControl to this control makes Eval and resource lookups inside the
            // template resolve against this user control.
            @__ctrl.TemplateControl = this;
            // Trace data is passed as a five-slot array: the control goes in slot 0, then two
            // numbers and a flag that go to the helper unchanged. Throughout this class the flag
            // is true for plain-text controls and false for every other control or expression.
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 475;
            @__parameters[3] = 53;
            @__parameters[4] = true;
            // When the helper type is absent this call returns at once, so building the control
            // never depends on tracing.
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves one static tracing method by name and returns null when the helper type can't
        /// be found. The three static fields at the end of the class call this once each, during
        /// type initialization.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError set to false, Type.GetType returns null instead of throwing when
            // the assembly or type isn't available. The final false asks for a case-sensitive name
            // match.
            global::System.Type helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Pu" +
                    "blicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means tracing is off for the whole class, because all three handles come
            // from here.
            if ((helpers != null))
            {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards build-time trace data to the helper. The null check on the static handle makes
        /// it a no-op when tracing isn't loaded.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                // The target is null because the helper method is static, so Invoke needs no
                // instance.
                global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a render-trace span before literal output is written. It pairs with
        /// __PageInspector_EndRenderTracing, and the two must stay balanced around each write.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.__PageInspector_BeginRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the most recent BeginRenderTracing call, passing only the
        /// writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.__PageInspector_EndRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the header layout's item slot. RadListView replaces this placeholder with one
        /// rendered item per data item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control4()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // This ID must stay equal to the ItemPlaceholderID set in
            // __BuildControllistsHeaderControl. Renaming one without the other leaves the items
            // with no slot to fill.
            @__ctrl.ID = "PlaceHolder1";
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 528;
            @__parameters[3] = 52;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text that closes the header wrapper div after the item slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 580;
            @__parameters[3] = 22;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout template of the header list: opening div, then the item slot, then the closing
        /// div. The three children are added in that order, and the order is the order they render
        /// in, because this container has no render delegate of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            // AddParsedSubObject appends the child to the container's Controls collection in the
            // same way parsed markup would.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the heading that opens each header list item. The four fixed strings and three
        /// bound strings render interleaved as static0, bound0, static1, bound1, static2, bound2,
        /// static3. For a list with provider "P" and Id "7" this gives data-sf-provider='P',
        /// data-sf-id='7' and an anchor with href='#7'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // The arguments are 4 static slots and 3 data-bound slots. Adding a bound value means
            // raising both counts and keeping the alternation.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            // The opening h2 and its attribute quote are left open here, so the provider name
            // written into bound slot 0 lands inside data-sf-provider.
            @__ctrl.SetStaticString(0, "\r\n            <h2 class=\"sfanchorListTitle\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            // The href begins with # so the link jumps to the anchor named with the same Id in the
            // content part. __BuildControl__control25 writes that anchor.
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Lists.Model.List\">\r\n                <a href=\'#");
            @__ctrl.SetStaticString(3, "\' data-sf-field=\"Title\" data-sf-ftype=\"ShortText\">");
            // The bound strings are filled only when this control raises DataBinding, that is,
            // when its item is data-bound. Until then the slots are empty.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control7);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 639;
            @__parameters[3] = 219;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the three bound slots of the header list heading from the current data item. Slot
        /// 0 is the provider name, and slots 1 and 2 are both the Id: one for data-sf-id and one
        /// for the href fragment.
        /// </summary>
        public void @__DataBind__control7(object sender, System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            // The binding container is expected to be a RadListView item; any other container
            // would make this cast throw.
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // Eval reads from the data item currently being bound, so inside this item template
            // "Provider.Name" walks the list's Provider and then its Name. Convert.ToString turns
            // a null result into empty text.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            // Writing the same Id twice keeps the data-sf-id attribute and the link fragment in
            // step.
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the literal that shows the list title inside the header link. Its text is set
        /// only during data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control8()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control8);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 908;
            @__parameters[3] = 57;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the literal's text to the current list's Title, formatted with the current culture.
        /// </summary>
        public void @__DataBinding__control8(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the title link and the h2 after the title literal, then adds the indentation
        /// before the nested item list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n            </h2>\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 965;
            @__parameters[3] = 37;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening of the nested item list in the header, a ul with class sfanchorList
        /// that holds one li per list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The ul stays open until __BuildControl__control14 writes its closing tag, with the
            // item slot in between.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <ul class=\"sfanchorList\">\r\n                        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1264;
            @__parameters[3] = 73;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the item slot of the nested header list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control13()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // This ID must match the ItemPlaceholderID "PlaceHolder2" set on
            // listItemsHeaderControl. The ID is reused in every outer item, since each outer item
            // builds its own copy of this layout.
            @__ctrl.ID = "PlaceHolder2";
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1337;
            @__parameters[3] = 52;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the nested ul after the item slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </ul>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1389;
            @__parameters[3] = 45;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout template of the nested header list: opening ul, item slot, closing ul, added in
        /// the order they render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control12();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the opening of one header link for a list item. The interleaving works as in
        /// __BuildControl__control7: the item's provider name goes into data-sf-provider, its Id
        /// into data-sf-id, and the Id again after # in the href.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                    <li class=\"sfanchorListItem\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            // The href fragment matches the anchor that __BuildControl__control34 writes for the
            // same item in the content part, so each link scrolls to its item.
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Lists.Model.ListItem\">\r\n                        <a href=\'#");
            @__ctrl.SetStaticString(3, "\' data-sf-field=\"Title\" data-sf-ftype=\"ShortText\">");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control16);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1483;
            @__parameters[3] = 238;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the list item link from the current data item. Inside the nested list that is the
        /// list item, not the outer list, so Eval("Id") gives the item's Id.
        /// </summary>
        public void @__DataBind__control16(object sender, System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // Slot 0 is the provider name, and slots 1 and 2 both hold the Id.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the literal for the item title inside the header link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control17()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1771;
            @__parameters[3] = 57;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the current list item's Title into the literal during data binding.
        /// </summary>
        public void @__DataBinding__control17(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the item link and its li after the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n                    </li>\r\n                ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1828;
            @__parameters[3] = 49;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of the nested header list: the opening li and link, the title, then the
        /// closing tags, in render order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control16();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the nested list of item links that sits inside each header list item. A new
        /// instance is created for every outer item, so it is not kept in a field and is reached
        /// only through that item's controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControl__control10()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            @__ctrl.TemplateControl = this;
            // Applies the page theme's stylesheet skin to the control before its properties are
            // set, so the explicit settings below take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout is built from __BuildControl__control11 and contains the ul and the slot
            // that items fill.
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control11));
            // Items are built from __BuildControl__control15. The null extract method means no
            // values are read back out of the item template, so binding here is one-way.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control15), ((global::System.Web.UI.ExtractTemplateValuesMethod)(null)));
            // Both the ID and ItemPlaceholderID are fixed strings, so code that finds this control
            // by ID must search within one outer item.
            @__ctrl.ID = "listItemsHeaderControl";
            @__ctrl.ItemPlaceholderID = "PlaceHolder2";
            // With the embedded skins and base stylesheet turned off, the library adds none of its
            // own styling, and the look comes only from the sf class names in the markup.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1002;
            @__parameters[3] = 926;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the line break and indentation written after the nested list inside each header
        /// item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1928;
            @__parameters[3] = 6;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of the header list, in render order: heading and link opening, title,
        /// closing tags, the nested item list, then trailing whitespace. The nested list renders
        /// inside the outer item, so the item links appear under their list title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control7();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadListView @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the header list, stores it in listsHeaderControl and configures its templates.
        /// The data it shows comes from whatever it is bound to at run time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControllistsHeaderControl()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            // The field is assigned before the templates are set, so it refers to this same
            // instance from the start.
            this.listsHeaderControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout wraps all items in the sfanchorListWrp div through
            // __BuildControl__control2.
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            // Each bound list instantiates __BuildControl__control6 once, which gives it a
            // heading, a link and its own nested item list.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6), ((global::System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.ID = "listsHeaderControl";
            // Must match the PlaceHolder ID set in __BuildControl__control4.
            @__ctrl.ItemPlaceholderID = "PlaceHolder1";
            // As with the nested list, the library's styling is switched off and the sf classes
            // supply the look.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 290;
            @__parameters[3] = 1683;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the placeholder between the two lists and stores it in socialOptionsContainer so
        /// other code can add controls to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialOptionsContainer()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            // TemplateControl isn't set here. A plain PlaceHolder holds no bindings or resources
            // that would need it.
            this.socialOptionsContainer = @__ctrl;
            @__ctrl.ID = "socialOptionsContainer";
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1975;
            @__parameters[3] = 62;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening of the content part's layout, the sfanchoredListWrp div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfanchoredListWrp\">\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2219;
            @__parameters[3] = 55;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content list's item slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control22()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // Must equal the ItemPlaceholderID "ListContainer" set in __BuildControllistsControl.
            @__ctrl.ID = "ListContainer";
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2274;
            @__parameters[3] = 53;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfanchoredListWrp div after the slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2327;
            @__parameters[3] = 22;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout template of the content list: opening div, item slot, closing div, in render
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control21();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the anchor and heading that open each content list. The interleaving gives the
        /// anchor name first, then the provider and the Id. For Id "7" and provider "P" it writes a
        /// name='7', then an h2 with data-sf-provider='P' and data-sf-id='7'. This is the target of
        /// the header link href='#7'.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control25()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            // The anchor name comes first, so a jump from the header lands just above the list
            // heading.
            @__ctrl.SetStaticString(0, "\r\n        <a name=\'");
            @__ctrl.SetStaticString(1, "\'></a>\r\n        <h2 class=\"sflistTitle\" data-sf-provider=\'");
            @__ctrl.SetStaticString(2, "\'  data-sf-id=\'");
            // The h2 start tag is closed here and the title literal follows, so the title renders
            // as the heading's text.
            @__ctrl.SetStaticString(3, "\' data-sf-type=\"LanlaTia.Lists.Model.List\" \r\n            data-sf-field=" +
                    "\"Title\" data-sf-ftype=\"ShortText\">\r\n            ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control25);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2386;
            @__parameters[3] = 152;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the content list heading. The order differs from the header: slot 0 is the Id for
        /// the anchor name, slot 1 the provider name and slot 2 the Id for data-sf-id. A swap here
        /// would break the jump from the header.
        /// </summary>
        public void @__DataBind__control25(object sender, System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            // The anchor name must render the Id exactly as the header href does. Both use
            // Convert.ToString with the current culture, so they match.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the literal that shows the list title in the content heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control26()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control26);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2667;
            @__parameters[3] = 58;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the current list's Title into the heading literal.
        /// </summary>
        public void @__DataBinding__control26(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the content heading before the nested item list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2725;
            @__parameters[3] = 25;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening of the nested item list in the content part, a ul with two class
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <ul class=\"sflistList sflist\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2992;
            @__parameters[3] = 70;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the slot that the items of one list fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.PlaceHolder @__BuildControl__control31()
        {
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // Must match the ItemPlaceholderID "ItemsContainer" set on listItemsControl.
            @__ctrl.ID = "ItemsContainer";
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3062;
            @__parameters[3] = 54;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ul after the items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </ul>\r\n            ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3116;
            @__parameters[3] = 37;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Layout template of the nested content list: opening ul, item slot, closing ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control30();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the opening of one content item: an li carrying the provider and Id, an anchor
        /// named with the Id, and the h3 start tag for the title. The title literal,
        /// __BuildControl__control35, renders next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                <li class=\"sflistListItem sflistitem\" data-sf-provider=\'");
            @__ctrl.SetStaticString(1, "\'  data-sf-id=\'");
            // The anchor name is the item's Id, which matches the href '#Id' written by
            // __BuildControl__control16 in the header list.
            @__ctrl.SetStaticString(2, "\' data-sf-type=\"LanlaTia.Lists.Model.ListItem\">\r\n                    <a" +
                    " name=\'");
            // The h3 is left open and is closed by literal text in __Render__control33, after the
            // title control renders.
            @__ctrl.SetStaticString(3, "\'></a>\r\n                    <h3 class=\"sflistItemTitle sftitle\" data-sf-field=\"Ti" +
                    "tle\" data-sf-ftype=\"ShortText\">\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control34);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3198;
            @__parameters[3] = 237;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the content item's opening markup from the current list item: provider name, the
        /// Id for data-sf-id, then the Id again for the anchor name.
        /// </summary>
        public void @__DataBind__control34(object sender, System.EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(1, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
            @__ctrl.SetDataBoundString(2, System.Convert.ToString(this.Eval("Id"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the item title literal. It has an ID so it can be found within its item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control35()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            // Each item has its own "title" literal, so lookups by this ID must be scoped to one
            // item.
            @__ctrl.ID = "title";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control35);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3573;
            @__parameters[3] = 69;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the item title from the current list item's Title during data binding.
        /// </summary>
        public void @__DataBinding__control35(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the literal that carries the item's body text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control36()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "content";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control36);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3807;
            @__parameters[3] = 73;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the literal to the current item's Content. The text goes into the page as markup,
        /// so formatted content renders as HTML.
        /// </summary>
        public void @__DataBinding__control36(object sender, System.EventArgs e)
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = ((global::System.Web.UI.WebControls.Literal)(sender));
            global::Telerik.Web.UI.RadListViewDataItem Container;
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(@__ctrl.BindingContainer));
            @__ctrl.Text = System.Convert.ToString(this.Eval("Content"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds the back-to-top link text. It is read from the global Labels resources when the
        /// item is built, not at data binding, so it follows the current UI culture rather than the
        /// data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control37()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BackToTop"), System.Globalization.CultureInfo.CurrentCulture);
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 4037;
            @__parameters[3] = 71;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of the nested content list. It adds four children in a fixed order, and
        /// __Render__control33 renders them by index. Adding, removing or reordering a child here
        /// shifts those indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control34();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl4);
            // A render delegate replaces the default child rendering, so the item's output is
            // exactly what __Render__control33 writes, with literal text woven between the
            // children.
            __ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control33));
        }
        
        /// <summary>
        /// Renders one content item: opening markup, title, the closing h3 and the content div
        /// start, content, the back-to-top link, then the closing tags. Index 0 is the opening
        /// markup, 1 the title, 2 the content and 3 the BackToTop text, in the order
        /// __BuildControl__control33 added them.
        /// </summary>
        private void @__Render__control33(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer)
        {
            // Controls[0] writes the li, the item anchor and the open h3. Controls[1] then puts
            // the title inside that h3.
            parameterContainer.Controls[0].RenderControl(__w);
            parameterContainer.Controls[1].RenderControl(__w);
            // Each block of literal text is bracketed by a Begin and End trace call. Both calls do
            // nothing when the helper isn't loaded, but they must stay paired.
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.MasterTitleCon" +
                        "tent.ascx",
                    3642,
                    165,
                    true});
            // Closes the title heading and opens the content div, so the content literal rendered
            // next lands inside it.
            __w.Write("\r\n                    </h3>\r\n                    <div class=\"sflistItemContent sfconte" +
                    "nt\" data-sf-field=\"Content\" data-sf-ftype=\"LongText\">\r\n                        ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The content literal goes between the div start written above and the div end written
            // below.
            parameterContainer.Controls[2].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.MasterTitleCon" +
                        "tent.ascx",
                    3880,
                    136,
                    true});
            // Opens the back-to-top link, ending with href='# so that the ClientID written next
            // forms the fragment.
            __w.Write("\r\n                    </div>\r\n                    <div class=\"sflistTopLnkWrp\">\r\n   " +
                    "                     <a class=\"sflistTopLnk\" href=\'#");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.MasterTitleCon" +
                        "tent.ascx",
                    4016,
                    15,
                    false});
            // ClientID is the user control's own client ID, the same value __Render__control1
            // writes at the top. For a ClientID of "ctl00_main_C1" the link becomes
            // href='#ctl00_main_C1-Top', which matches the anchor named ctl00_main_C1-Top.
            __w.Write(this.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.MasterTitleCon" +
                        "tent.ascx",
                    4031,
                    6,
                    true});
            // The -Top suffix must match the suffix written in __Render__control1, or the link
            // finds no anchor.
            __w.Write("-Top\'>");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The BackToTop label becomes the link text.
            parameterContainer.Controls[3].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.MasterTitleCon" +
                        "tent.ascx",
                    4108,
                    69,
                    true});
            // Closes the link, its wrapper div and the item's li.
            __w.Write("</a>\r\n                    </div>\r\n                </li>\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Builds the nested list of full items for each content list. Like the nested header list,
        /// one is created per outer item and none is kept in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControl__control28()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control29));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control33), ((global::System.Web.UI.ExtractTemplateValuesMethod)(null)));
            // The ID is fixed, and ItemPlaceholderID must equal the "ItemsContainer" placeholder
            // built in __BuildControl__control31.
            @__ctrl.ID = "listItemsControl";
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2750;
            @__parameters[3] = 1474;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trailing line break and indentation after the nested content list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            @__ctrl.TemplateControl = this;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 4224;
            @__parameters[3] = 6;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template of the content list, in render order: anchor and heading opening, title,
        /// heading close, the nested item list, trailing whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1 = this.@__BuildControl__control25();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadListView @__ctrl4 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the content list, stores it in listsControl and sets its layout and item
        /// templates.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControllistsControl()
        {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            // Assigned first, so listsControl refers to the instance that gets configured and
            // added to the tree.
            this.listsControl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout wraps every list in the sfanchoredListWrp div through
            // __BuildControl__control20.
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20));
            // Each bound list instantiates __BuildControl__control24 once, which gives it its
            // anchor, heading and nested items.
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control24), ((global::System.Web.UI.ExtractTemplateValuesMethod)(null)));
            @__ctrl.ID = "listsControl";
            // Must match the PlaceHolder ID set in __BuildControl__control22.
            @__ctrl.ItemPlaceholderID = "ListContainer";
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2039;
            @__parameters[3] = 2230;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three top-level children to this user control in the order header list, social
        /// placeholder, content list, then takes over rendering. __Render__control1 reads them back
        /// by the indexes 0, 1 and 2, so this order must not change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx @__ctrl)
        {
            global::Telerik.Web.UI.RadListView @__ctrl1 = this.@__BuildControllistsHeaderControl();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.PlaceHolder @__ctrl2 = this.@__BuildControlsocialOptionsContainer();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadListView @__ctrl3 = this.@__BuildControllistsControl();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The delegate writes the page-level anchor and the line breaks between the children.
            // Without it the anchor would be missing and back-to-top links would have no target.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Renders the control: a named anchor first, then the header list, a line break, the
        /// placeholder, a line break and the content list. Each write of literal text is wrapped in
        /// paired trace calls.
        /// </summary>
        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter __w, global::System.Web.UI.Control parameterContainer)
        {
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.Master" +
                        "TitleContent.ascx",
                    252,
                    11,
                    true});
            // The anchor opens with the name attribute quote, and the ClientID written next
            // becomes the anchor name.
            __w.Write("\r\n<a name=\'");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.Master" +
                        "TitleContent.ascx",
                    263,
                    15,
                    false});
            // ClientID depends on where the control sits in the naming hierarchy, so two instances
            // on one page get different anchor names and their back-to-top links stay apart.
            __w.Write(this.ClientID);
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.Master" +
                        "TitleContent.ascx",
                    278,
                    12,
                    true});
            // Closes the anchor. The -Top suffix here must match the one in __Render__control33.
            __w.Write("-Top\'></a>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 0 is listsHeaderControl, as added first in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.Master" +
                        "TitleContent.ascx",
                    1973,
                    2,
                    true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 1 is socialOptionsContainer, which renders between the two lists.
            parameterContainer.Controls[1].RenderControl(__w);
            this.__PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/Templates/LanlaTia.Resources.Templates.Frontend.Lists.Anchor.Master" +
                        "TitleContent.ascx",
                    2037,
                    2,
                    true});
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Index 2 is listsControl, the last child added.
            parameterContainer.Controls[2].RenderControl(__w);
        }
        
        /// <summary>
        /// Builds the whole control tree at framework initialization. The fields for the two lists
        /// and the placeholder are set before Init runs, so other code can use them from then on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs before the tree is built, and the tree is built before any
            // lifecycle event.
            base.FrameworkInitialize();
            // The control passes itself as the parent, so the children are added to this user
            // control's own Controls collection.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializers run once per type, before the constructor and its first build call.
        /// Each handle is null when the helper type or method can't be found, and the tracing
        /// wrappers check for that null.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Handle to the method that opens a render trace span. It is used only by
        /// __PageInspector_BeginRenderTracing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.@__PageInspector_LoadHelper("BeginRenderTracing");
        
        /// <summary>
        /// Handle to the method that closes a render trace span. It is used only by
        /// __PageInspector_EndRenderTracing.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = global::ASP.templates_lanlatia_resources_templates_frontend_lists_anchor_mastertitlecontent_ascx.@__PageInspector_LoadHelper("EndRenderTracing");
    }
}
#pragma warning restore 1591
