/*
 * Builds the control tree for a dialog that lists mailing-list subscribers. The tree holds a
 * stylesheet link, an H1 title label, a source selector written as literal HTML, a search box, a
 * paged grid bound to a subscriber service, a close link and an inline script that defines
 * setForm. FrameworkInitialize calls __BuildControlTree, which calls the builder methods in a
 * fixed order and adds each result as a parsed child, so that order is the order of the rendered
 * output. Builders for named controls store the instance in the matching protected field before
 * returning. Most builders also report their control to a tracing helper found by reflection, and
 * that reporting does nothing when the helper type can't be loaded.
 */
namespace ASP {
    using System;

    /// <summary>
    /// A user control whose children are all created in code by the private builder methods below
    /// and attached during FrameworkInitialize.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_forms_mailinglistsubscribersdialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks to the link set whose single entry is
        /// Styles/Grid.css.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Rendered inside an H1 wrapper even when empty, because HideIfNoText is false; this class
        /// assigns it no text.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// Text of the label for the sourcesSelect element, read from the global resource class
        /// "Labels", key "Source".
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Search box configured to search the Email, FirstName and LastName fields; it is filled
        /// in by __BuildControlsubscribersSearchBox.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderSearchBox subscribersSearchBox;
        
        /// <summary>
        /// Paged subscriber grid; its two columns are added through __BuildControl__control8.
        /// </summary>
        protected global::LanlaTia.Web.UI.ItemLists.ItemsGrid subscribersGrid;
        
        /// <summary>
        /// Caption of the close link, nested inside closeLink between the strong tags.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal closeLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton closeLink;
        
        /// <summary>
        /// Static, so it is shared by every instance; the first constructor call sets it and
        /// nothing else in this class reads it.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_forms_mailinglistsubscribersdialog_ascx() {
            // The two literals are joined at compile time into a single app-relative path to the
            // .ascx markup this control represents.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Forms.Mailing" +
                "ListSubscribersDialog.ascx";
            // Only flips the flag on first construction; the branch does no other work.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_mailinglistsubscribersdialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_mailinglistsubscribersdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A plain cast of Context.Profile: a null profile yields null, and a profile of another
        /// type throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name, so
        /// only handlers attached explicitly run.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Resolved once, when the type is initialized. It stays null when the tracing type or
        /// method can't be found, which turns every __PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
        
            // Hands the control and a few fixed values to the optional tracer; the numbers are
            // passed through as they stand.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 256, 146, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so an absent assembly or type gives null
        /// rather than an exception. GetMethod then looks for a public method with that name and
        /// returns null if none exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method (null target), with the array serving as its
        /// argument list; without a resolved method the call is skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"

<div class=""sfSelectorWrapper sfNoSelectFilter sfNoProdiver"">
    ";
        
            // Literal-markup builders pass true as the last trace value, while builders of server
            // controls pass false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 402, 71, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = global::System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = false;
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 473, 102, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the sfSourcesWrapper div and an unfinished label element. Literal1 supplies
            // the label text and __BuildControl__control6 closes it, so these three pieces must
            // stay adjacent in the tree.
            @__ctrl.Text = @"

    <div id=""sfSourcesWrapper"" class=""sfFormCtrl sfSelectField150"">
        <label for=""sourcesSelect"" class=""sfTxtLbl"">";
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 575, 125, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // When the resource entry is missing, GetGlobalResourceObject gives null, and
            // Convert.ToString turns that into an empty string, so the label is left blank.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Source"), System.Globalization.CultureInfo.CurrentCulture);
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 700, 82, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // The select starts empty; setForm in the inline script fills it with options and
            // shows or hides its wrapper.
            @__ctrl.Text = @"</label>
        <select id=""sourcesSelect"">
        </select>
    </div>

    <div class=""sfSelectorFilters sfFormCtrl sfClearfix"">
        ";
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 782, 147, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderSearchBox @__BuildControlsubscribersSearchBox() {
            global::LanlaTia.Web.UI.BinderSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderSearchBox();
            this.subscribersSearchBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subscribersSearchBox";
            // MinCharacters of 1 lets a single typed character count as a search term;
            // SearchFields is one comma-separated string of field names.
            @__ctrl.MinCharacters = 1;
            @__ctrl.SearchType = LanlaTia.Web.UI.Components.SearchTypes.SearchButton;
            @__ctrl.DisableHighlighting = true;
            @__ctrl.SearchFields = "Email, FirstName, LastName";
            @__ctrl.UseSearchButton = false;
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 929, 289, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the sfSelectorFilters div that __BuildControl__control6 opened around the
            // search box.
            @__ctrl.Text = @"
    </div>
    ";
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1218, 18, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.Name = "Email";
            @__ctrl.IsSearchField = true;
            @__ctrl.ItemCssClass = "sfTitleCol";
            @__ctrl.HeaderCssClass = "sfTitleCol";
            @__ctrl.Markup = @"
                <span>{{Email}}</span>
            ";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Email"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemDescription @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemDescription();
            @__ctrl.Name = "Name";
            @__ctrl.IsSearchField = false;
            @__ctrl.HeaderCssClass = "sfRegular";
            @__ctrl.ItemCssClass = "sfRegular";
            @__ctrl.Markup = @"
                <span>{{Name}}</span>
            ";
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Name"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ItemLists.ItemDescription> @__ctrl) {
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ItemLists.ItemDescription @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__BuildControlsubscribersGrid() {
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ItemLists.ItemsGrid();
            this.subscribersGrid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "subscribersGrid";
            @__ctrl.ServiceBaseUrl = "~/Lanverel/Services/Newsletters/Subscriber.svc";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.BindOnSuccess = true;
            @__ctrl.BindOnLoad = false;
            @__ctrl.WrapperTagName = "div";
            @__ctrl.WrapperTagCssClass = "rgTopOffset sfSelectorGridWrapper";
            @__ctrl.DefaultSortExpression = "FirstName";
            @__ctrl.AllowRowSelect = false;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 20;
            this.@__BuildControl__control8(@__ctrl.Items);
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 1236, 1038, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the sfSelectorWrapper div opened in __BuildControl__control4 and opens the
            // button-area div, which __BuildControl__control17 closes.
            @__ctrl.Text = @"
</div>

<div class=""sfButtonArea sfSelectorBtns"">
    ";
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2274, 59, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Opens the strong element wrapping the close caption; __BuildControl__control13
            // closes it.
            @__ctrl.Text = @"
        <strong class=""sfLinkBtnIn"">";
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2449, 38, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcloseLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.closeLiteral = @__ctrl;
            @__ctrl.ID = "closeLiteral";
            // The close caption comes from the "Labels" resource class, key "Close", and is empty
            // when that entry is missing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Close"), System.Globalization.CultureInfo.CurrentCulture);
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2487, 85, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            @__ctrl.Text = @"</strong>
    ";
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2572, 15, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcloseLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.closeLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "closeLink";
            @__ctrl.OnClientClick = "dialogBase.close();return false;";
            @__ctrl.CssClass = "sfLinkBtn";
            global::System.Web.UI.LiteralControl @__control14;
            @__control14 = this.@__BuildControl__control12();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control14);
            global::System.Web.UI.WebControls.Literal @__control15;
            @__control15 = this.@__BuildControlcloseLiteral();
            @__parser.AddParsedSubObject(@__control15);
            global::System.Web.UI.LiteralControl @__control16;
            @__control16 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__control16);
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2333, 271, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Ends the button area and starts a script that adds the sfSelectorDialog class to the
            // body. setForm reloads the dialog only when mailingListSubscribersDialog exists and
            // either the list id differs from mailingListId or needsRebinding is set. It then
            // resets sourcesSelect to 'static'. The text ends in the middle of a JavaScript string
            // literal, and __BuildControl__control18 completes it.
            @__ctrl.Text = @"
</div>

<script type=""text/javascript"">
    $(""body"").addClass(""sfSelectorDialog"");

    function setForm(listId, listTitle, needsRebinding, allSubscribersCount, dynamicLists) {
        if (mailingListSubscribersDialog && (mailingListId != listId || needsRebinding)) {
            $(""#sourcesSelect"").val('static');
            mailingListSubscribersDialog.loadDialog(listId, listTitle, allSubscribersCount, dynamicLists);
        }

        if (dynamicLists.length > 0) {
            $('#sfSourcesWrapper').show();

            var sourcesSelect = $(""#sourcesSelect"")
                .find('option')
                .remove()
                .end()
                .append('<option value=""static"">' + '";
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 2604, 723, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            // Provides the label of the "static" option. Its resource text, "Labels" key
            // "ThisList", lands between the single quotes opened by the previous literal, and this
            // control is never stored in a field.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ThisList"), System.Globalization.CultureInfo.CurrentCulture);
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3327, 69, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            // Closes the string and the static option. It then appends one option per entry in
            // dynamicLists, using ListKey as the value and ConnectionName as the label. With an
            // empty dynamicLists, such as length 0, the sources wrapper is hidden instead.
            @__ctrl.Text = @"' + '</option>');

            for (var i = 0; i < dynamicLists.length; i++) {
                sourcesSelect.append(""<option value='"" + dynamicLists[i].ListKey + ""'>"" + dynamicLists[i].ConnectionName + ""</option>"");
            }
        }
        else {
            $('#sfSourcesWrapper').hide();
        }
    }

</script>";
        
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 3396, 335, true });
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_forms_mailinglistsubscribersdialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__control2;
            @__control2 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__control2);
            global::System.Web.UI.LiteralControl @__control4;
            @__control4 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__control4);
            global::LanlaTia.Web.UI.LanverelLabel @__control5;
            @__control5 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__control5);
            global::System.Web.UI.LiteralControl @__control6;
            @__control6 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__control6);
            global::System.Web.UI.WebControls.Literal @__control7;
            @__control7 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__control7);
            global::System.Web.UI.LiteralControl @__control9;
            @__control9 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__control9);
            global::LanlaTia.Web.UI.BinderSearchBox @__control10;
            @__control10 = this.@__BuildControlsubscribersSearchBox();
            @__parser.AddParsedSubObject(@__control10);
            global::System.Web.UI.LiteralControl @__control12;
            @__control12 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__control12);
            global::LanlaTia.Web.UI.ItemLists.ItemsGrid @__control13;
            @__control13 = this.@__BuildControlsubscribersGrid();
            @__parser.AddParsedSubObject(@__control13);
            global::System.Web.UI.LiteralControl @__control23;
            @__control23 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__control23);
            global::System.Web.UI.WebControls.LinkButton @__control31;
            @__control31 = this.@__BuildControlcloseLink();
            @__parser.AddParsedSubObject(@__control31);
            global::System.Web.UI.LiteralControl @__control189;
            @__control189 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__control189);
            global::System.Web.UI.WebControls.Literal @__control190;
            @__control190 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__control190);
            global::System.Web.UI.LiteralControl @__control191;
            @__control191 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__control191);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
