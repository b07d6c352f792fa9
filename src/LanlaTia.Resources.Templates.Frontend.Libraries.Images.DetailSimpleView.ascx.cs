/*
 * Builds the fixed control tree of an image detail view: a heading label, a RadListView whose
 * layout and item templates describe one image's detail page, a browse-and-edit toolbar and an
 * empty placeholder, added in that order. FrameworkInitialize drives everything. It calls
 * __BuildControlTree, which calls one builder per top-level control. The list view's two templates
 * are delegates to further builders that run whenever the list view instantiates its layout or an
 * item. Item builders hook DataBinding handlers that read the bound item through Eval and its
 * RadListViewDataItem container, feeding the title text and the comment thread settings. Each
 * control-returning builder hands its new control to a trace hook that does nothing unless an
 * optional helper type loads.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;

    /// <summary>
    /// User control whose markup is expressed as code. Four protected fields expose the top-level
    /// controls that have IDs; every other control lives only inside list view template instances.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_libraries_images_detailsimpleview_ascx : UserControl
    {
        
        /// <summary>
        /// Assigned only in __BuildControltitle, so it is null until FrameworkInitialize has run;
        /// the same holds for the three fields below.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel title;
        
        /// <summary>
        /// Hosts both detail templates; binding this list view is what raises the DataBinding
        /// handlers defined in this class.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView DetailsView;
        
        protected global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar browseAndEditToolbar;
        
        /// <summary>
        /// No child controls are added to this placeholder anywhere in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder socialContainer;
        
        /// <summary>
        /// Static, so one flag is shared by all instances of the control, and the first
        /// construction sets it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Records the control's app-relative path, which ASP.NET uses to resolve "~" URLs relative
        /// to this control. The two string parts join into a single path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_libraries_images_detailsimpleview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Libraries.Images.DetailSim" +
                "pleView.ascx";
            // The check-then-set runs on every construction, but only the first one changes the
            // flag. There is no locking, so concurrent first constructions may both enter the
            // branch, and each simply writes true.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_detailsimpleview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_detailsimpleview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. Context must be non-null, and the cast throws
        /// InvalidCastException if Context.Profile is of another profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name, so any
        /// lifecycle handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the top heading label, stores it in the title field and configures it before
        /// __BuildControlTree adds it. ApplyStyleSheetSkin runs first so the explicit property
        /// values set afterwards take precedence over any stylesheet-theme skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.title = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "title";
            // The wrapper tag, the hide-if-empty switch and its mode are fixed values with no
            // binding. No Text is set, so any text the label shows is assigned outside this
            // builder.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            @__ctrl.HideIfNoText = true;
            @__ctrl.HideIfNoTextMode = LanlaTia.Web.UI.HideIfNoTextMode.Server;
            @__ctrl.CssClass = "sfmediaFieldTitle";
            // Trace payload: slot 0 is the new control, slots 2 to 4 are fixed values passed
            // through unchanged, and slot 1 stays null. In this class slot 4 is true for every
            // LiteralControl and false for every other control type.
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 756;
            __parserTemp[3] = 143;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up the helper type by assembly-qualified name with throwOnError false, so a
        /// missing assembly yields null instead of an exception. GetMethod likewise returns null
        /// when no public method of that name exists. Either null leaves tracing switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

		/// <summary>
		/// Invokes the static helper method (null target) only when one was found; otherwise it
		/// does nothing, so builders can call it unconditionally. An exception thrown inside the
		/// helper would surface wrapped in a TargetInvocationException.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_detailsimpleview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_libraries_images_detailsimpleview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
		}
        
        /// <summary>
        /// Resolved once during type initialization and shared by all instances; it is null
        /// whenever the helper could not be loaded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Newline text between the heading and the list view. It is added straight to this
        /// control, and unlike the template fragments it sets no TemplateControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 899;
            __parserTemp[3] = 2;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// First fragment of the layout template. It opens the outer sfimageDetails div and the
        /// inner sfimageLinksWrp div. __BuildControl__control10 and __BuildControl__control12 close
        /// these divs, so edits here must keep the tags balanced with those two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div class=""sfimageDetails sfTmbDetailsMode"">
        <div class=""sfimageLinksWrp"">
            ");
            // Template children are tied to this user control as their owner explicitly, because
            // they are created inside containers that the list view makes. Every template builder
            // below does the same.
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1093;
            __parserTemp[3] = 104;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the next-image link of the layout template. Its text comes from the Next entry of
        /// the ImagesResources global resources, converted with the current culture, so a null
        /// lookup becomes an empty string. ToolTipDataField is passed as a raw attribute through
        /// IAttributeAccessor, and the link type decides how to interpret it. The link starts
        /// hidden and renders only if other code sets Visible to true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control5() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ToolTipDataField", "Title");
            @__ctrl.ID = "nextImageLink";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfimageNext";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "Next"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1197;
            __parserTemp[3] = 171;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the next and previous links; it only affects the spacing of the
        /// rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1368;
            __parserTemp[3] = 14;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Counterpart of the next link for the previous image. It has the same hidden start and
        /// the same ToolTipDataField attribute. Its text comes from the Previous entry of
        /// ImagesResources, and its CSS class is sfimagePrev.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControl__control7() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ToolTipDataField", "Title");
            @__ctrl.ID = "previousImageLink";
            @__ctrl.Visible = false;
            @__ctrl.CssClass = "sfimagePrev";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ImagesResources", "Previous"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1382;
            __parserTemp[3] = 178;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1560;
            __parserTemp[3] = 14;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Back link to the full item list. It is styled by a class attribute set through
        /// IAttributeAccessor rather than through CssClass. Its text is the AllItems entry of the
        /// Labels resources, empty when that lookup returns null. It sets no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.MasterViewHyperLink @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ContentUI.MasterViewHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.MasterViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfimageBack");
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AllItems"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1574;
            __parserTemp[3] = 102;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfimageLinksWrp div opened by __BuildControl__control4, so the item
        /// placeholder that follows sits inside sfimageDetails but outside the links wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
      ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1676;
            __parserTemp[3] = 24;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// This placeholder's ID must equal the list view's ItemPlaceholderID, "ItemContainer",
        /// because that is where the list view puts its items. Renaming one side without the other
        /// leaves the list view with no place for its items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControl__control11() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ItemContainer";
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1700;
            __parserTemp[3] = 53;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the outer sfimageDetails div and ends the layout markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
  ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1753;
            __parserTemp[3] = 16;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the layout container in this order: the opening divs, the next link, the previous
        /// link, the back link, the closing links div, the item placeholder and the closing outer
        /// div. AddParsedSubObject appends, so call order is render order. The list view runs this
        /// through the CompiledTemplateBuilder set in __BuildControlDetailsView whenever it
        /// instantiates its layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control4();
            // The container is used through IParserAccessor, so each child is added the same way
            // parsed markup children are.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::LanlaTia.Web.UI.ContentUI.MasterViewHyperLink @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.PlaceHolder @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Opens the sfimageWrp div around the image; __BuildControl__control16 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        <div class=""sfimageWrp"">");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1804;
            __parserTemp[3] = 34;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image control of each item. GenerateEmptyAlternateText is switched on, and no image URL
        /// is set in this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.SfImage @__BuildControl__control15() {
            global::LanlaTia.Web.UI.SfImage @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.SfImage();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "imageControl";
            @__ctrl.GenerateEmptyAlternateText = true;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1838;
            __parserTemp[3] = 81;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the image wrapper and opens the h1 that holds the bound title;
        /// __BuildControl__control18 closes the h1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"</div>
        <h1 class=""sfimageTitle"">
          ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1919;
            __parserTemp[3] = 53;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Title literal inside the h1. It has no static text and gets its value only when
        /// DataBinding fires, which __DataBinding__control17 handles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control17() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control17);
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 1972;
            __parserTemp[3] = 58;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Sets the literal to the item's Title. The sender must be the Literal from
        /// __BuildControl__control17, and its BindingContainer must be a RadListViewDataItem, or
        /// the casts throw InvalidCastException. Eval resolves Title against the data item
        /// currently being bound. Convert.ToString turns a null value into an empty string, so an
        /// item without a title leaves the h1 empty.
        /// </summary>
        public void __DataBinding__control17(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Literal target;
            global::Telerik.Web.UI.RadListViewDataItem Container;
            target = ((System.Web.UI.WebControls.Literal)(sender));
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
        
            target.Text = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes the title h1 and opens the sfimageAuthorAndDate div, which groups the author,
        /// date, comment count and rating; __BuildControl__control28 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </h1>
        <div class=""sfimageAuthorAndDate"">
            ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2030;
            __parserTemp[3] = 73;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fixed prefix before the author, taken from the By entry of the Labels resources. It is
        /// not data-bound, and nothing in this class hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "AuthorLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "By"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2103;
            __parserTemp[3] = 85;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing between the prefix and the author view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"       
            ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2188;
            __parserTemp[3] = 21;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Author view for the item. No property besides TemplateControl is set here, so what it
        /// shows is up to the view type itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__BuildControl__control21() {
            global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ContentUI.PersonProfileView();
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2209;
            __parserTemp[3] = 39;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" 
            ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2248;
            __parserTemp[3] = 15;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Publication date field. Format starts with a " | " separator and reads PublicationDate
        /// through ToLocal() with the .NET pattern dd MMM, yyyy: two-digit day, abbreviated month
        /// name, comma, four-digit year. Text "{0}" is the slot where that formatted result goes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control23() {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "publicationDate";
            @__ctrl.Text = "{0}";
            @__ctrl.Format = " | {PublicationDate.ToLocal():dd MMM, yyyy}";
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2263;
            __parserTemp[3] = 192;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing before the comment count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
            ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2455;
            __parserTemp[3] = 14;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comment count link for the item. DisplayMode is ShortText, and NavigateUrl is the
        /// in-page fragment #commentsWidget, the same target as the rating control. Its thread
        /// identity is filled in by __DataBinding__control25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__BuildControl__control25() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "commentsCount";
            @__ctrl.NavigateUrl = "#commentsWidget";
            @__ctrl.DisplayMode = "ShortText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control25);
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2469;
            __parserTemp[3] = 409;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Identifies the comment thread for the current item. ThreadType is the full CLR type name
        /// of Container.DataItem. ThreadKey combines Eval("Id") with a suffix that
        /// GetLocalizedKeySuffix derives from that same type name. The rating and widget handlers
        /// repeat these two assignments, and all three must stay identical, or the count, rating
        /// and list would address different threads for one item. Container.DataItem must be
        /// non-null, because GetType is called on it.
        /// </summary>
        public void __DataBinding__control25(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl target;
            global::Telerik.Web.UI.RadListViewDataItem Container;
            target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl)(sender));
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
        
            target.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Blank-line spacing between the count and the rating.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

            ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2878;
            __parserTemp[3] = 16;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Average rating display for the item. It is shown in FullText mode and links to the same
        /// #commentsWidget fragment as the count. It sets no ID, and its thread identity comes from
        /// __DataBinding__control27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__BuildControl__control27() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.NavigateUrl = "#commentsWidget";
            @__ctrl.DisplayMode = "FullText";
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control27);
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 2894;
            __parserTemp[3] = 396;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Applies the same thread key and type derivation as __DataBinding__control25 to the
        /// rating control. The casts require the sender to be that rating control and its binding
        /// container to be a RadListViewDataItem.
        /// </summary>
        public void __DataBinding__control27(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl target;
            global::Telerik.Web.UI.RadListViewDataItem Container;
            target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl)(sender));
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
        
            target.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Closes sfimageAuthorAndDate, so the description below sits outside the author and date
        /// group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        </div>
        ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 3290;
            __parserTemp[3] = 26;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Description field. Properties names the Description member to read, and Text "{0}" is
        /// the slot for its value. The output is wrapped in a div with the class
        /// sfimageDescription.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FieldListView @__BuildControl__control29() {
            global::LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "description";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "Description";
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "sfimageDescription";
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 3316;
            __parserTemp[3] = 230;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing before the comments widget.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
          ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 3546;
            __parserTemp[3] = 12;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Comments widget for the item, placed last in the item template. It sets no ID in this
        /// builder. Its thread, grouping and data source come from __DataBinding__control31.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__BuildControl__control31() {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBinding__control31);
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 3558;
            __parserTemp[3] = 544;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }

        /// <summary>
        /// Gives the widget the same ThreadKey and ThreadType as the count and rating controls,
        /// plus the item title as ThreadTitle. GroupKey comes from GetUniqueProviderKey, called
        /// with a libraries manager type name and the item's provider name. DataSource is that same
        /// provider name. Provider.Name is evaluated twice: the GroupKey path calls ToString on it
        /// directly and so needs a non-null value, while the DataSource path uses Convert.ToString,
        /// which maps null to an empty string.
        /// </summary>
        public void __DataBinding__control31(object sender, System.EventArgs e) {
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget target;
            global::Telerik.Web.UI.RadListViewDataItem Container;
            target = ((global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget)(sender));
            Container = ((global::Telerik.Web.UI.RadListViewDataItem)(target.BindingContainer));
        
            target.ThreadKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetLocalizedKey(this.Eval("Id"), null, global::LanlaTia.Modules.Comments.CommentsBehaviorUtilities.GetLocalizedKeySuffix(Container.DataItem.GetType().FullName)), System.Globalization.CultureInfo.CurrentCulture);
            target.ThreadTitle = System.Convert.ToString(this.Eval("Title"), System.Globalization.CultureInfo.CurrentCulture);
            target.ThreadType = System.Convert.ToString(Container.DataItem.GetType().FullName, System.Globalization.CultureInfo.CurrentCulture);
            target.GroupKey = System.Convert.ToString(global::LanlaTia.Web.UI.ControlUtilities.GetUniqueProviderKey("LanlaTia.Modules.Libraries.LibrariesManager", this.Eval("Provider.Name").ToString()), System.Globalization.CultureInfo.CurrentCulture);
            target.DataSource = System.Convert.ToString(this.Eval("Provider.Name"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Trailing whitespace that ends the item template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
  ");
            @__ctrl.TemplateControl = this;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 4102;
            __parserTemp[3] = 4;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills each item container in order: the image wrapper and image, the h1 with the bound
        /// title, then the author and date group with prefix, author view, date, comment count and
        /// rating, and finally the description and the comments widget. The list view runs this
        /// once per data item through the CompiledBindableTemplateBuilder. These controls are
        /// therefore recreated for every item, have no fields, and can be reached only through
        /// their item container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.SfImage @__ctrl2 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::LanlaTia.Web.UI.ContentUI.PersonProfileView @__ctrl8 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.FieldListView @__ctrl10 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsCountControl @__ctrl12 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsAverageRatingControl @__ctrl14 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::LanlaTia.Web.UI.FieldListView @__ctrl16 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::LanlaTia.Modules.Comments.Web.UI.Frontend.CommentsWidget @__ctrl18 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl19);
        }
        
        /// <summary>
        /// Creates the list view, stores it in DetailsView and attaches the two templates as
        /// delegates, so no template control exists until the list view instantiates one. The item
        /// template uses CompiledBindableTemplateBuilder with a null extraction delegate, so it
        /// supports data binding but extracts no values back from an item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadListView @__BuildControlDetailsView() {
            global::Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadListView();
            this.DetailsView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LayoutTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledBindableTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control13), null);
            @__ctrl.ID = "DetailsView";
            // Must match the ID given in __BuildControl__control11; it tells the list view where
            // in the layout to put the items.
            @__ctrl.ItemPlaceholderID = "ItemContainer";
            // Paging is off, and the built-in skin and base stylesheet are disabled, so the list's
            // look depends on the sf* CSS classes used in the templates.
            @__ctrl.AllowPaging = false;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 901;
            __parserTemp[3] = 3244;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the list view and the toolbar.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 4145;
            __parserTemp[3] = 2;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the toolbar, stores it in browseAndEditToolbar and sets its mode to Edit after
        /// the skin is applied, so the explicit mode takes precedence over any skin value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__BuildControlbrowseAndEditToolbar() {
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar();
            this.browseAndEditToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "browseAndEditToolbar";
            @__ctrl.Mode = LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode.Edit;
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 4147;
            __parserTemp[3] = 104;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline between the toolbar and the social placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 4251;
            __parserTemp[3] = 2;
            __parserTemp[4] = true;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the socialContainer placeholder. There is no skin call and no children, so it
        /// renders nothing unless other code adds controls to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder @__BuildControlsocialContainer() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            this.socialContainer = @__ctrl;
            @__ctrl.ID = "socialContainer";
            object[] __parserTemp = new object[5];
            __parserTemp[0] = @__ctrl;
            __parserTemp[2] = 4253;
            __parserTemp[3] = 67;
            __parserTemp[4] = false;
            this.__PageInspector_SetTraceData(__parserTemp);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the top-level controls to this user control in render order: heading label,
        /// newline, list view, newline, toolbar, newline and social placeholder. Builders that have
        /// a field assign it as they go, so the four fields are filled as a side effect of this
        /// walk.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_libraries_images_detailsimpleview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl1 = this.@__BuildControltitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadListView @__ctrl3 = this.@__BuildControlDetailsView();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar @__ctrl5 = this.@__BuildControlbrowseAndEditToolbar();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.PlaceHolder @__ctrl7 = this.@__BuildControlsocialContainer();
            @__parser.AddParsedSubObject(@__ctrl7);
        }
        
        /// <summary>
        /// Builds the whole tree while the control initializes. base.FrameworkInitialize runs
        /// first, so the base setup is done before any child is added. Once this returns, the four
        /// fields are non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
