/*
 * Builds the fixed control tree for a user control that lists user profiles. The tree is a
 * RadListView, a line-break literal and a Pager. The list's layout template wraps the items in a
 * ul, and each item renders an avatar image, a linked full name and two hidden name fields.
 * FrameworkInitialize starts __BuildControlTree, which calls each builder and adds the results
 * through IParserAccessor in render order. The two templates are not built up front: they are
 * wrapped in template builders whose delegates run each time the list instantiates its layout or
 * an item. Every builder reports its new control to a tracing method found by reflection, and that
 * report does nothing when the helper type cannot be loaded.
 */
using System;
using System.Web;
using System.Web.Profile;
using System.Web.SessionState;
using LanlaTia;
using LanlaTia.Abstractions;
using System.Web.UI;
using System.Web.UI.Adapters;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    /// <summary>
    /// User control class whose constructor and FrameworkInitialize set up the virtual path and the
    /// full child control tree before any later lifecycle stage runs.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_userprofilemasterview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Assigned inside __BuildControlUserProfilesList, so it stays null until
        /// FrameworkInitialize has run.
        /// </summary>
        protected Telerik.Web.UI.RadListView UserProfilesList;
        /// <summary>
        /// Assigned inside __BuildControlpager; like UserProfilesList, it is null until the tree is
        /// built.
        /// </summary>
        protected LanlaTia.Web.UI.Pager pager;
        /// <summary>
        /// Static, so one flag is shared by every instance of this control within the AppDomain.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Resolved once per type by the static initializer. It is null when the helper type is
        /// absent, and then every trace call below is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        public templates_lanlatia_resources_templates_frontend_security_userprofilemasterview_ascx() {
            // ASP.NET uses this path for the control's TemplateSourceDirectory, which is the base
            // for resolving "~" and relative URLs such as the image DefaultSrc.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfileMasterView.ascx";
            if (!@__initialized) {
                @__initialized = true;
            }
        }
        #region Profile properties.
        /// <summary>
        /// Returns the strongly typed profile with anonymous identifier
        /// </summary>
        /// <value>The profile.</value>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Casts the request's profile object; a profile of another type throws
                // InvalidCastException, while a null profile passes through as null.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        #endregion
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // Both false arguments make GetType return null instead of throwing when the assembly
            // or type is missing, and match the name case-sensitively.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod returns null when no public method has this name, which also turns
                // tracing off.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if (@__PageInspector_SetTraceDataMethod != null) {
                // Invokes the method with a null target, so it is called as a static method,
                // passing the array as its arguments.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #region Control tree load methods.
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opening markup of the layout template; the text is emitted verbatim before the item
            // placeholder.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t<ul class=\"sfusersListNameAvatar\">\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 616, 43, true });

            return @__ctrl;
        }
        protected virtual System.Web.UI.WebControls.PlaceHolder @__BuildControl__control4() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // This ID must equal ItemPlaceholderID on the list; RadListView puts rendered items
            // where this placeholder is, so changing only one of the two IDs breaks item
            // placement.
            @__ctrl.ID = "ItemsContainer";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 659, 54, false });

            return @__ctrl;
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t</ul>\r\n\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 713, 12, true });

            return @__ctrl;
        }
        /// <summary>
        /// Layout template body. It receives the container the list creates and adds the opening
        /// ul, the item placeholder and the closing ul. The order of the AddParsedSubObject calls
        /// is the render order.
        /// </summary>
        protected virtual void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.PlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t<li class=\"sfusersListItem\">\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 759, 37, true });

            return @__ctrl;
        }
        /// <summary>
        /// Avatar field. It reads the "Avatar" data field as a ContentLink in read display mode,
        /// with the delete button hidden. Because item templates run once per data item, each
        /// profile gets its own instance.
        /// </summary>
        protected virtual LanlaTia.Web.UI.Fields.ImageField @__BuildControl__control8() {
            LanlaTia.Web.UI.Fields.ImageField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ImageField();
            @__ctrl.TemplateControl = this;
            // Applies the page theme's stylesheet skin before the explicit settings below, so
            // those settings take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "predefinedImageField";
            @__ctrl.DataFieldType = typeof(global::LanlaTia.Model.ContentLinks.ContentLink);
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.ShowDeleteImageButton = false;
            @__ctrl.CssClass = "sfusersListAvatar";
            @__ctrl.DefaultSrc = "~/SFRes/images/LanlaTia.Resources/Images.DefaultPhoto.png";
            @__ctrl.DataFieldName = "Avatar";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 796, 312, false });

            return @__ctrl;
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            \r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1108, 19, true });

            return @__ctrl;
        }
        /// <summary>
        /// Full-name link. It takes two data fields in listed order and places them into the
        /// format. For example, first name "A" and last name "B" fill {0} and {1} to give "A B".
        /// </summary>
        protected virtual LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control10() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DetailsViewHyperLink1";
            @__ctrl.TextDataField = "FirstName, LastName";
            @__ctrl.TextDataFormat = "{0} {1}";
            @__ctrl.CssClass = "sfusersListLnk";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1127, 156, false });

            return @__ctrl;
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1283, 7, true });

            return @__ctrl;
        }
        /// <summary>
        /// First-name field with Visible false, so it stays in the item's control tree but renders
        /// nothing. Empty wrapper tag and class mean no wrapper settings are supplied.
        /// </summary>
        protected virtual LanlaTia.Web.UI.FieldListView @__BuildControl__control12() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DetailsViewText1";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "FirstName";
            @__ctrl.WrapperTagName = "";
            @__ctrl.WrapperTagCssClass = "";
            @__ctrl.Visible = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1290, 147, false });

            return @__ctrl;
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1437, 5, true });

            return @__ctrl;
        }
        /// <summary>
        /// Last-name counterpart of the hidden first-name field, also kept in the tree with Visible
        /// false.
        /// </summary>
        protected virtual LanlaTia.Web.UI.FieldListView @__BuildControl__control14() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DetailsViewText2";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "LastName";
            @__ctrl.WrapperTagName = "";
            @__ctrl.WrapperTagCssClass = "";
            @__ctrl.Visible = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1442, 146, false });

            return @__ctrl;
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t</li>\r\n\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1588, 12, true });

            return @__ctrl;
        }
        /// <summary>
        /// Item template body, built once per bound item. It adds the opening li, the avatar,
        /// whitespace, the name link, whitespace, the hidden first and last name fields and the
        /// closing li, in that order.
        /// </summary>
        protected virtual void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.Fields.ImageField @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl5);
            LanlaTia.Web.UI.FieldListView @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl7);
            LanlaTia.Web.UI.FieldListView @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        protected virtual Telerik.Web.UI.RadListView @__BuildControlUserProfilesList() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            // The protected field is set before any configuration, so it refers to this exact
            // instance.
            this.UserProfilesList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The layout uses a plain template builder, while the item template below is bindable;
            // its null extract delegate means no values are read back out of items.
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6), null);
            @__ctrl.ID = "UserProfilesList";
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // With embedded skins and the base stylesheet turned off, the list's look comes only
            // from the CSS classes in the template markup and the page styles.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 439, 1200, false });

            return @__ctrl;
        }
        #endregion
        /// <summary>
        /// Line break placed between the list and the pager; it is a direct child of this control
        /// and not inside a template.
        /// </summary>
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1639, 2, true });

            return @__ctrl;
        }
        /// <summary>
        /// Pager builder. It only sets the ID and the theme skin here, so its target and page
        /// settings must come from elsewhere.
        /// </summary>
        protected virtual LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1641, 47, false });

            return @__ctrl;
        }
        /// <summary>
        /// Adds the list, the line break and the pager as direct children of this control, in that
        /// render order.
        /// </summary>
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_userprofilemasterview_ascx @__ctrl) {
            Telerik.Web.UI.RadListView @__ctrl1;
            @__ctrl1 = this.@__BuildControlUserProfilesList();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Pager @__ctrl3;
            @__ctrl3 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        protected override void FrameworkInitialize() {
            // The base call runs first, and only then is the tree built, so the children exist
            // before the later lifecycle stages that use UserProfilesList or pager.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        #region Helper properties
        /// <summary>
        /// Gets a reference to the System.Web.Application instance created the first time an application object was accessed and before any event handling occurs.
        /// </summary>
        /// <value>The HttpApplication instance.</value>
        protected HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        #endregion
        /// <summary>
        /// Specifies whether or not Web server control automatic event wiring is enabled.
        /// </summary>
        /// <returns>true if automatic event wiring is enabled; otherwise, false. The default is false.
        /// </returns>
        protected override bool SupportAutoEvents {
            get {
                // Returning false stops ASP.NET from wiring handlers such as Page_Load by name, so
                // any handler must be attached explicitly.
                return false;
            }
        }
    }
}
