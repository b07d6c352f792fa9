/*
 * Builds the control tree for a names-only user profile list. A RadListView's layout template
 * wraps items in a ul, and each item shows a linked full name plus two hidden name fields; a
 * line-break literal and a Pager follow the list. FrameworkInitialize calls __BuildControlTree,
 * which adds the list, the literal and the pager in render order. The list's templates are
 * delegates that build fresh controls each time the layout or an item is instantiated. Every
 * builder passes its control to a reflection-located tracing method that is skipped when the
 * helper type is missing.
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
    /// User control class that sets its virtual path in the constructor and builds its whole child
    /// tree in FrameworkInitialize.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_security_userprofilemasterviewnamesonly_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Set by __BuildControlUserProfilesList; it is null before FrameworkInitialize builds the
        /// tree.
        /// </summary>
        protected Telerik.Web.UI.RadListView UserProfilesList;
        /// <summary>
        /// Set by __BuildControlpager; it is null until the tree is built.
        /// </summary>
        protected LanlaTia.Web.UI.Pager pager;
        /// <summary>
        /// Static flag shared by every instance; the constructor sets it on first construction.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Looked up once per type; null disables all trace calls in this class.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");

        public templates_lanlatia_resources_templates_frontend_security_userprofilemasterviewnamesonly_ascx() {
            // Sets the base ASP.NET uses for TemplateSourceDirectory and for resolving "~" URLs
            // inside this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Security.UserProfileMasterViewNamesOnly.ascx";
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
                // An InvalidCastException is thrown if the current profile is not a
                // DefaultProfile; null is returned unchanged.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        #endregion
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, a missing assembly or type yields null rather than an
            // exception; the name match is case-sensitive.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        private void @__PageInspector_SetTraceData(object[] parameters) {
            // A null method means the helper was not found, so tracing silently does nothing.
            if (@__PageInspector_SetTraceDataMethod != null) {
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #region Control tree load methods.
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opening markup of the layout; its class differs from the avatar list layout, so page
            // CSS can target this variant.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t<ul class=\"sfusersListNameOnly\">\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 509, 41, true });

            return @__ctrl;
        }
        protected virtual System.Web.UI.WebControls.PlaceHolder @__BuildControl__control4() {
            System.Web.UI.WebControls.PlaceHolder @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.PlaceHolder();
            @__ctrl.TemplateControl = this;
            // Must match ItemPlaceholderID on the list; items render where this placeholder is.
            @__ctrl.ID = "ItemsContainer";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 550, 54, false });

            return @__ctrl;
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t</ul>\r\n\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 604, 12, true });

            return @__ctrl;
        }
        /// <summary>
        /// Layout template body. It appends the opening ul, the item placeholder and the closing ul
        /// to the container, in that render order.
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
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 650, 37, true });

            return @__ctrl;
        }
        /// <summary>
        /// Full-name link. For first name "A" and last name "B", the two fields fill {0} and {1} in
        /// listed order, giving "A B".
        /// </summary>
        protected virtual LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__BuildControl__control8() {
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit ID, text and class settings, so those
            // settings override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "DetailsViewHyperLink1";
            @__ctrl.TextDataField = "FirstName, LastName";
            @__ctrl.TextDataFormat = "{0} {1}";
            @__ctrl.CssClass = "sfusersListLnk";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 687, 156, false });

            return @__ctrl;
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 843, 7, true });

            return @__ctrl;
        }
        /// <summary>
        /// Hidden first-name field. Visible false keeps it in the item's tree without rendering it,
        /// and the empty wrapper settings add no wrapper tag.
        /// </summary>
        protected virtual LanlaTia.Web.UI.FieldListView @__BuildControl__control10() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DetailsViewText1";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "FirstName";
            @__ctrl.WrapperTagName = "";
            @__ctrl.WrapperTagCssClass = "";
            @__ctrl.Visible = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 850, 147, false });

            return @__ctrl;
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 997, 5, true });

            return @__ctrl;
        }
        /// <summary>
        /// Hidden last-name field, configured like the first-name one but reading "LastName".
        /// </summary>
        protected virtual LanlaTia.Web.UI.FieldListView @__BuildControl__control12() {
            LanlaTia.Web.UI.FieldListView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FieldListView();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "DetailsViewText2";
            @__ctrl.Text = "{0}";
            @__ctrl.Properties = "LastName";
            @__ctrl.WrapperTagName = "";
            @__ctrl.WrapperTagCssClass = "";
            @__ctrl.Visible = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1002, 146, false });

            return @__ctrl;
        }
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t</li>\r\n\t");
            @__ctrl.TemplateControl = this;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1148, 12, true });

            return @__ctrl;
        }
        /// <summary>
        /// Item template body, run once per bound profile. It adds the opening li, the name link,
        /// whitespace, both hidden fields and the closing li, in that order.
        /// </summary>
        protected virtual void @__BuildControl__control6(System.Web.UI.Control @__ctrl) {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            LanlaTia.Web.UI.FieldListView @__ctrl4;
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
        }
        protected virtual Telerik.Web.UI.RadListView @__BuildControlUserProfilesList() {
            Telerik.Web.UI.RadListView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadListView();
            // Stores the instance in the protected field before configuring it.
            this.UserProfilesList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            // The bindable item builder gets a null extract delegate, so no two-way values are
            // collected from items.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control6), null);
            @__ctrl.ID = "UserProfilesList";
            @__ctrl.ItemPlaceholderID = "ItemsContainer";
            // Embedded skins and the base stylesheet are turned off, so styling relies on the
            // template's CSS classes.
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 332, 867, false });

            return @__ctrl;
        }
        #endregion
        /// <summary>
        /// Line break between the list and the pager, added directly to this control.
        /// </summary>
        protected virtual System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1199, 2, true });

            return @__ctrl;
        }
        /// <summary>
        /// Only the ID and theme skin are set here; paging behaviour must be configured elsewhere.
        /// </summary>
        protected virtual LanlaTia.Web.UI.Pager @__BuildControlpager() {
            LanlaTia.Web.UI.Pager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Pager();
            this.pager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pager";
            this.@__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1201, 47, false });

            return @__ctrl;
        }
        /// <summary>
        /// Adds the list, the line break and the pager as direct children, in render order.
        /// </summary>
        private void @__BuildControlTree(templates_lanlatia_resources_templates_frontend_security_userprofilemasterviewnamesonly_ascx @__ctrl) {
            Telerik.Web.UI.RadListView @__ctrl1;
            @__ctrl1 = this.@__BuildControlUserProfilesList();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Pager @__ctrl3;
            @__ctrl3 = this.@__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        protected override void FrameworkInitialize() {
            // Calls the base first and then builds the tree, so the children exist for later
            // lifecycle stages.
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
                // False turns off name-based wiring of page events, so handlers need explicit
                // registration.
                return false;
            }
        }
    }
}
