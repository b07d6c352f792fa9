/*
 * Builds the server control tree of a dialog with a hidden loading indicator and three panes,
 * mainView, shareView and secondaryView, and adds every child to this user control in render
 * order. FrameworkInitialize calls __BuildControlTree, which calls one builder per child. Each
 * builder creates its control, stores it in the matching protected field when it has an ID, sets
 * its properties, appends its own children through IParserAccessor and returns it. Static HTML
 * between server controls sits in LiteralControl chunks that often open an element that a later
 * chunk closes, so the order of the AddParsedSubObject calls fixes both output order and nesting.
 * Most builders also pass their control to an optional tracing helper located by reflection; when
 * that helper cannot be found, the tracing calls do nothing.
 */
namespace ASP
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Template/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog
    /// </summary> 
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_multisite_settaxonomydialog_ascx : System.Web.UI.UserControl
    {
        #region Control tree

        #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Each protected field below is assigned by its builder while FrameworkInitialize runs and
        /// is null before that, so code reading these fields earlier in the lifecycle gets null.
        /// This one holds the resource-link control that is added first, ahead of all markup. Its
        /// Links collection carries two entries: the setter tied to the loading image and the grid
        /// stylesheet.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        #line default
        #line hidden
        #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// SfImage inside loadingView. Its ID is the string that the embedded-resource setter in
        /// __BuildControl__control3 names as ControlID, with ImageUrl as the target property.
        /// Renaming the ID on either side separates the image from that setter.
        /// </summary>
        protected global::LanlaTia.Web.UI.SfImage loadingViewImage;

        #line default
        #line hidden
        #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Div wrapping the loading image. It is written with an inline display: none style, so it
        /// is not visible on first render, and nothing in this class changes that style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl loadingView;

        #line default
        #line hidden
        #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// H1-wrapped heading of mainView. HideIfNoText is set and no text is given here, so
        /// whether it shows depends on text assigned after the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;

        #line default
        #line hidden
        #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Message control placed directly under the mainView heading, inside the sfSelectorWrapper
        /// div.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;

        #line default
        #line hidden
        #line 37 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Literal inside a bold element above the radio list. It has no Text here, and a Literal
        /// whose Text is null writes nothing.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrUsesTaxonomySharedWith;

        #line default
        #line hidden
        #line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// First radio button of the TaxonomySharedList group. Its partner is rbtnCurrentSite, and
        /// this class checks neither of them.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbtnOtherSites;

        #line default
        #line hidden
        #line 42 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Span inside pnlOtherSites. The builder gives it only an ID and CSS classes and adds no
        /// children, so it renders empty.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl spanOtherSites;

        #line default
        #line hidden
        #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Caption of buttonChangeSite, read from the Labels resource under the key Change.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrChangeSite;

        #line default
        #line hidden
        #line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Anchor inside pnlOtherSites. Its inline onclick returns false, so a click never follows
        /// a link.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonChangeSite;

        #line default
        #line hidden
        #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Panel rendered right after rbtnOtherSites in the same list item. It contains
        /// spanOtherSites and buttonChangeSite, so changing this panel's visibility affects both.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlOtherSites;

        #line default
        #line hidden
        #line 52 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Second radio button of the TaxonomySharedList group, labelled from the ThisSiteOnly
        /// resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton rbtnCurrentSite;

        #line default
        #line hidden
        #line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Checkbox in the second list item, under rbtnCurrentSite. It gets no text and no checked
        /// state here.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox chbDuplicate;

        #line default
        #line hidden
        #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal ltrDone;

        #line default
        #line hidden
        #line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Primary anchor of mainView. Its caption is ltrDone wrapped in a bold element with class
        /// sfLinkBtnIn.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonDone;

        #line default
        #line hidden
        #line 64 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal ltrOr;

        #line default
        #line hidden
        #line 67 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal ltrCancel;

        #line default
        #line hidden
        #line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Cancel anchor of mainView, styled sfCancel, holding ltrCancel between whitespace
        /// literals and without a bold wrapper.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonCancel;

        #line default
        #line hidden
        #line 75 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// H1 heading of shareView, configured like lblTitle: hidden when it has no text, and none
        /// is set here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitleShareView;

        #line default
        #line hidden
        #line 109 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Caption of the single header column of sitesGrid, read from the Labels resource under
        /// Site.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrSiteCol;

        #line default
        #line hidden
        #line 111 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Table inside shareView. The only row built on the server is the header row; body rows
        /// are not created by this class.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable sitesGrid;

        #line default
        #line hidden
        #line 113 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal ltrDoneShareView;

        #line default
        #line hidden
        #line 112 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Primary anchor of shareView. It has the same classes, click handling and resource
        /// caption as buttonDone, but it is a separate control with its own ID.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonDoneShareView;

        #line default
        #line hidden
        #line 116 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal ltrOrShareView;

        #line default
        #line hidden
        #line 119 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal ltrCancelShareView;

        #line default
        #line hidden
        #line 118 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Cancel anchor of shareView, built the same way as buttonCancel.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor buttonCancelShareView;

        #line default
        #line hidden
        #line 123 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Literal in the first paragraph of secondaryView. No Text is set here, so it writes
        /// nothing until it is given some.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrConfirmMessage;

        #line default
        #line hidden
        #line 127 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Bold warning heading inside pnlWarningMessage, read from the TaxonomyResources entry
        /// Warning.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrWarning;

        #line default
        #line hidden
        #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Literal in the paragraph below the warning heading. Like ltrConfirmMessage, it gets no
        /// Text here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal ltrAppliedTaxonomyWillRemoved;

        #line default
        #line hidden
        #line 125 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Panel, rendered as a div with class sfMTop20, that groups the warning heading and the
        /// text after it. Setting Visible on this field hides or shows both together.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlWarningMessage;

        #line default
        #line hidden
        #line 134 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal ltrSecondaryDone;

        #line default
        #line hidden
        #line 133 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Primary anchor of secondaryView. Unlike the other two Done anchors, its caption Literal,
        /// ltrSecondaryDone, gets no resource text here.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor secondaryButtonDone;

        #line default
        #line hidden
        #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal ltrSecondaryOr;

        #line default
        #line hidden
        #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        protected global::System.Web.UI.WebControls.Literal ltrSecondaryCancel;

        #line default
        #line hidden
        #line 139 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
        /// <summary>
        /// Cancel anchor of secondaryView, built the same way as the other two Cancel anchors.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor secondaryButtonCancel;

        #line default
        #line hidden

        #endregion

        #region Initialize method helper vars
        /// <summary>
        /// Per-type flag shared by all instances. The first construction sets it to true, and the
        /// block it guards does nothing else, so later constructions pass through unchanged.
        /// </summary>
        private static bool __initialized;
        #endregion

        #region Buid control tree
        /// <summary>
        /// Records the virtual path of the markup this control comes from, then sets the per-type
        /// flag on the first construction. The children are not built here: they are built in
        /// FrameworkInitialize.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_multisite_settaxonomydialog_ascx() {
            // AppRelativeVirtualPath gives the control its application-relative location, which
            // ASP.NET uses for TemplateSourceDirectory and for resolving relative URLs. The two
            // constant parts join into one string, so editing either half changes the path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyD" +
                "ialog.ascx";
            // A plain read followed by a write, with no lock. Two concurrent first constructions
            // may both enter, which only writes true twice.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_settaxonomydialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_settaxonomydialog_ascx.__initialized = true;
            }
        }
        /// <summary>
        /// Strongly typed view of the request's profile. Because the cast is direct, a profile
        /// object that is not a DefaultProfile makes this getter throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false turns off ASP.NET's automatic wiring of handlers named by convention,
        /// such as Page_Load, for this control. Any event handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context on each
        /// access rather than cached.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Creates the Links entry that ties an embedded image resource to loadingViewImage. It
        /// sets the resource name, the Static flag, the target control ID and the target property
        /// name; how these are applied is up to EmbeddedResourcePropertySetter. It is added to a
        /// Collection&lt;ResourceFile&gt;, so the type must be assignable to ResourceFile. Unlike
        /// most builders, it is not reported to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __BuildControl__control3() {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl;
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter();
            #line default
            #line hidden
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Name = "LanlaTia.Resources.Themes.Default.Images.Loadings.sfLoadingFormBtns.gif";
            #line default
            #line hidden
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Static = true;
            #line default
            #line hidden
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // Must stay equal to the ID set in __BuildControlloadingViewImage, because the target
            // control is named only by this string.
            __ctrl.ControlID = "loadingViewImage";
            #line default
            #line hidden
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // Names the SfImage property that receives the resource as a string rather than as a
            // member reference, so renaming that property would not be caught when the project
            // builds.
            __ctrl.ControlPropertyName = "ImageUrl";
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Creates the second Links entry, a stylesheet named by the relative path Styles/Grid.css.
        /// Like __BuildControl__control3, it has no ID, is not stored in a field and is not traced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile __ctrl;
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line default
            #line hidden
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Name = "Styles/Grid.css";
            #line default
            #line hidden
            return __ctrl;
        }
        /// <summary>
        /// Fills the Links collection it is given, first with the image setter and then with the
        /// stylesheet. The order of the Add calls is the order of the entries in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl) {
            global::LanlaTia.Web.UI.EmbeddedResourcePropertySetter __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
        }
        /// <summary>
        /// Builds the first child of the tree, ahead of all markup. It stores the new control in
        /// resourcesLinks before setting the ID, then fills its Links collection in place and
        /// reports the control to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl;
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            #line default
            #line hidden
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.resourcesLinks = __ctrl;
            #line default
            #line hidden
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "resourcesLinks";
            #line default
            #line hidden
            #line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // Links is read from the new control and filled directly, so the two entries end up in
            // that control's own collection, not in a copy.
            this.__BuildControl__control2(__ctrl.Links);
            #line default
            #line hidden


            // Trace payload: the control, a null, two integers and a flag. In every call in this
            // class the second slot is null, and the flag is true only for LiteralControl chunks.
            // The values are passed to the helper without being read here.
            Object[] __parameters = new Object[] { __ctrl, null, 140, 399, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Looks up a public method on a tracing type named by its assembly-qualified name.
        /// Type.GetType is called with throwOnError false, so a type or assembly that cannot be
        /// found yields null instead of an exception, and with ignoreCase false, so the name must
        /// match exactly. GetMethod returns null when no public method has that name, and throws
        /// AmbiguousMatchException if several public overloads share it.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName) {
            @Type traceHelpers = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type was not found, null is returned. That null is stored in
            // __PageInspector_SetTraceDataMethod and makes every later trace call do nothing.
            if (traceHelpers != null) {
                return traceHelpers.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Forwards one payload to the helper only if the helper was found. Invoke with a null
        /// target calls it as a static method, and an exception thrown inside the helper arrives
        /// wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(Object[] parameters) {
         if (__PageInspector_SetTraceDataMethod != null) {
          __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
         }
        }
        /// <summary>
        /// Whitespace chunk between resourcesLinks and loadingView. LiteralControl writes its text
        /// unchanged, so these blank lines appear in the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 14 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"

");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 539, 4, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace inside loadingView, before the image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 603, 6, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the loading image. It stores the control in its field, applies the skin, sets the
        /// ID and takes its alternate text from the Labels resource under Loading; no ImageUrl is
        /// set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.SfImage __BuildControlloadingViewImage() {
            global::LanlaTia.Web.UI.SfImage __ctrl;
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::LanlaTia.Web.UI.SfImage();
            #line default
            #line hidden
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.loadingViewImage = __ctrl;
            #line default
            #line hidden
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // The stylesheet skin is applied before any other property, so the values assigned
            // after it, such as AlternateText, take precedence over values from the skin. Every
            // skinned control below follows the same order.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "loadingViewImage";
            #line default
            #line hidden
            #line 18 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // Convert.ToString on a null resource value returns an empty string, so a missing
            // entry gives empty alternate text rather than an exception. CurrentCulture is the
            // format provider. Every resource-backed text below follows this pattern.
            __ctrl.AlternateText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Loading"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 609, 107, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Trailing newline inside loadingView, after the image.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 19 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 716, 2, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the hidden loading div with three children in order: whitespace, the image,
        /// whitespace. It enters the tree right after resourcesLinks and before mainView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlloadingView() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line default
            #line hidden
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.loadingView = __ctrl;
            #line default
            #line hidden
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "loadingView";
            #line default
            #line hidden
            #line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // The style is written as a raw attribute, so the div is still rendered but hidden by
            // CSS in the browser, where client code can reveal it without a round trip to the
            // server.
            __ctrl.Attributes["style"] = "display: none;";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            #line default
            #line hidden
            // AddParsedSubObject appends each child to the div's Controls in call order, and that
            // order is also the order in which they render.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::LanlaTia.Web.UI.SfImage __ctrl2;
            __ctrl2 = this.__BuildControlloadingViewImage();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control7();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            Object[] __parameters = new Object[] { __ctrl, null, 543, 181, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Opens the mainView div and the sfSelectorWrapper div inside it.
        /// __BuildControl__control20 closes sfSelectorWrapper and __BuildControl__control27 closes
        /// mainView, so every control added between them nests inside.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 22 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"

<div id=""mainView"">
    <div class=""sfSelectorWrapper"">
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 724, 70, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds lblTitle: it stores the control, applies the skin, sets the ID, wraps the output
        /// in an H1 and marks it to hide when empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.lblTitle = __ctrl;
            #line default
            #line hidden
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "lblTitle";
            #line default
            #line hidden
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // WrapperTagName and HideIfNoText are LanverelLabel settings; the markup they produce
            // is decided by that class.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            #line default
            #line hidden
            #line 24 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.HideIfNoText = true;
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 794, 99, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace between the heading and the message control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 27 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 893, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the message area under the heading, a div with the classes sfMessage and
        /// sfDialogMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message __ctrl;
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::LanlaTia.Web.UI.Message();
            #line default
            #line hidden
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.messageControl = __ctrl;
            #line default
            #line hidden
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "messageControl";
            #line default
            #line hidden
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.CssClass = "sfMessage sfDialogMessage";
            #line default
            #line hidden
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // RemoveAfter and FadeDuration receive the numbers 30000 and 10. What these numbers
            // mean, and their units, is up to the Message control.
            __ctrl.RemoveAfter = 30000;
            #line default
            #line hidden
            #line 30 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.FadeDuration = 10;
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 903, 149, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Opens three nested divs, sfBasicDim, sfContentViews and sfFormCtrl, followed by a bold
        /// element. The next chunk, __BuildControl__control11, closes the bold element, so
        /// ltrUsesTaxonomySharedWith, added between them, renders in bold. The three divs are
        /// closed in __BuildControl__control20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 34 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
       
            <div class=""sfBasicDim"">
                <div class=""sfContentViews"">
                    <div class=""sfFormCtrl"">
                        <strong>");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 1052, 173, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds ltrUsesTaxonomySharedWith with only an ID. It has no text of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrUsesTaxonomySharedWith() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrUsesTaxonomySharedWith = __ctrl;
            #line default
            #line hidden
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrUsesTaxonomySharedWith";
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 1225, 60, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes the bold element, then opens an unordered list with classes sfRadioList and
        /// sfMTop5 and its first list item. That item holds rbtnOtherSites and pnlOtherSites and is
        /// closed in __BuildControl__control18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 37 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
                        <ul class=""sfRadioList sfMTop5"">
                            <li>
                                ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 1285, 135, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the other-sites radio button: it stores the control, applies the skin, then sets
        /// the ID, the group and the resource label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbtnOtherSites() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line default
            #line hidden
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.rbtnOtherSites = __ctrl;
            #line default
            #line hidden
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "rbtnOtherSites";
            #line default
            #line hidden
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // rbtnCurrentSite has the same GroupName, so both buttons render under one radio name
            // within this control's naming container, and the browser lets only one of them be
            // checked.
            __ctrl.GroupName = "TaxonomySharedList";
            #line default
            #line hidden
            #line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // Label from TaxonomyResources under OtherSites. A null resource value becomes an
            // empty label.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "OtherSites"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 1420, 138, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace between rbtnOtherSites and pnlOtherSites in the first list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"

                                ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 1558, 36, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace at the start of pnlOtherSites, before spanOtherSites.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 1679, 38, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds spanOtherSites as an empty span. HtmlGenericControl renders the tag name passed
        /// to its constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspanOtherSites() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 42 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            #line default
            #line hidden
            #line 42 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.spanOtherSites = __ctrl;
            #line default
            #line hidden
            #line 42 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "spanOtherSites";
            #line default
            #line hidden
            #line 42 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // Stored as a raw class attribute, so the value is written exactly as given.
            __ctrl.Attributes["class"] = "sfChooseList sfInlineBlock";
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 1717, 83, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace between spanOtherSites and buttonChangeSite inside the panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 43 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 1800, 38, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Opens the bold element with class sfLinkBtnIn that wraps the Change caption inside
        /// buttonChangeSite. __BuildControl__control16 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <strong class=""sfLinkBtnIn"">
                                            ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 1929, 116, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the Change caption. It becomes a child of buttonChangeSite, not of this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrChangeSite() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrChangeSite = __ctrl;
            #line default
            #line hidden
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrChangeSite";
            #line default
            #line hidden
            #line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 2045, 87, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes the bold element opened in __BuildControl__control15, which ends
        /// buttonChangeSite's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 46 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                        </strong>
                                    ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 2132, 89, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds buttonChangeSite, an anchor with no HRef whose content is the bold Change caption
        /// with whitespace on each side.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbuttonChangeSite() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            #line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.buttonChangeSite = __ctrl;
            #line default
            #line hidden
            #line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "buttonChangeSite";
            #line default
            #line hidden
            #line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // An inline handler that returns false cancels the browser's default action for the
            // click, so the anchor never navigates. Any effect of a click comes from script
            // handlers, not from the link.
            __ctrl.Attributes["onclick"] = "return false;";
            #line default
            #line hidden
            #line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["class"] = "sfLinkBtn sfChange";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltrChangeSite();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            Object[] __parameters = new Object[] { __ctrl, null, 1838, 387, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace that ends pnlOtherSites, after buttonChangeSite.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 47 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 2225, 34, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds pnlOtherSites, which renders as a div, and adds its five children in order:
        /// whitespace, spanOtherSites, whitespace, buttonChangeSite and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlOtherSites() {
            global::System.Web.UI.WebControls.Panel __ctrl;
            #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.pnlOtherSites = __ctrl;
            #line default
            #line hidden
            #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "pnlOtherSites";
            #line default
            #line hidden
            #line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // Margin classes only; Panel writes CssClass as its class attribute.
            __ctrl.CssClass = "sfMLeft15 sfMTop5 sfMBottom5";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control13();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlspanOtherSites();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control14();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl4;
            __ctrl4 = this.__BuildControlbuttonChangeSite();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control17();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);

            Object[] __parameters = new Object[] { __ctrl, null, 1594, 677, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes the first list item and opens the second one, which holds rbtnCurrentSite and the
        /// duplicate checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 49 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                            </li>
                            <li>
                                ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 2271, 103, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the this-site-only radio button, skinned and grouped the same way as
        /// rbtnOtherSites.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrbtnCurrentSite() {
            global::System.Web.UI.WebControls.RadioButton __ctrl;
            #line 52 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.RadioButton();
            #line default
            #line hidden
            #line 52 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.rbtnCurrentSite = __ctrl;
            #line default
            #line hidden
            #line 52 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 52 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "rbtnCurrentSite";
            #line default
            #line hidden
            #line 52 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.GroupName = "TaxonomySharedList";
            #line default
            #line hidden
            #line 52 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // Label from TaxonomyResources under ThisSiteOnly.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "ThisSiteOnly"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 2374, 141, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Opens a div with classes sfCheckBox and sfExpandedPropertyDetails around chbDuplicate,
        /// inside the second list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 53 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                <div class=""sfCheckBox sfExpandedPropertyDetails"">
                                    ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 2515, 122, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds chbDuplicate with only a skin and an ID. No Text or Checked value is set, so it
        /// renders unchecked and without a label unless something changes it later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlchbDuplicate() {
            global::System.Web.UI.WebControls.CheckBox __ctrl;
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.chbDuplicate = __ctrl;
            #line default
            #line hidden
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "chbDuplicate";
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 2637, 49, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes, in order, the checkbox div, the second list item, the list, the sfFormCtrl,
        /// sfContentViews and sfBasicDim divs and the sfSelectorWrapper div, then opens the
        /// mainView button area (sfButtonArea sfSelectorBtns). Adding or removing a tag here shifts
        /// the meaning of every later closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 56 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                                </div>
                            </li>
                        </ul>
                    </div>
               </div>
           
       </div>
    </div>
    <div class=""sfButtonArea sfSelectorBtns"">
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 2686, 254, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Opens the bold element with class sfLinkBtnIn inside buttonDone, which wraps the Done
        /// caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3026, 60, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Done caption from the Labels resource. It is a child of buttonDone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrDone() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrDone = __ctrl;
            #line default
            #line hidden
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrDone";
            #line default
            #line hidden
            #line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3086, 79, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes buttonDone's bold element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 63 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3165, 33, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the mainView Done anchor: no HRef, the click is cancelled inline, the classes are
        /// sfLinkBtn and sfPrimary, and the content is the bold Done caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbuttonDone() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            #line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.buttonDone = __ctrl;
            #line default
            #line hidden
            #line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "buttonDone";
            #line default
            #line hidden
            #line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["onclick"] = "return false;";
            #line default
            #line hidden
            #line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            // sfPrimary is what separates this anchor's classes from buttonChangeSite, which uses
            // sfChange with the same sfLinkBtn base.
            __ctrl.Attributes["class"] = "sfLinkBtn sfPrimary";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltrDone();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            Object[] __parameters = new Object[] { __ctrl, null, 2940, 262, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace between buttonDone and the or text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 65 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3202, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// The word shown between Done and Cancel, from the Labels resource under or. It sits
        /// directly in this control, not inside either anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrOr() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 64 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 64 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrOr = __ctrl;
            #line default
            #line hidden
            #line 64 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrOr";
            #line default
            #line hidden
            #line 64 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3212, 75, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace between the or text and buttonCancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 67 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3287, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace at the start of buttonCancel, before its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 68 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3374, 14, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Cancel caption, placed inside buttonCancel without a bold wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrCancel() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 67 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 67 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrCancel = __ctrl;
            #line default
            #line hidden
            #line 67 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrCancel";
            #line default
            #line hidden
            #line 67 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3388, 83, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace at the end of buttonCancel, after its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 69 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3471, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the mainView Cancel anchor. Its only class is sfCancel, not sfLinkBtn, and its
        /// click is cancelled inline like the other anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbuttonCancel() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            #line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.buttonCancel = __ctrl;
            #line default
            #line hidden
            #line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "buttonCancel";
            #line default
            #line hidden
            #line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["onclick"] = "return false;";
            #line default
            #line hidden
            #line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["class"] = "sfCancel";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control25();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltrCancel();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control26();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            Object[] __parameters = new Object[] { __ctrl, null, 3297, 188, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes the mainView button area and mainView itself, then opens the shareView div with
        /// an inline display:none, so shareView starts hidden. That div stays open until
        /// __BuildControl__control40.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 71 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div>

<div id=""shareView""  style=""display:none"">
    ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3485, 72, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds lblTitleShareView with the same settings as lblTitle: H1 wrapper, hidden when
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControllblTitleShareView() {
            global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 75 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            #line 75 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.lblTitleShareView = __ctrl;
            #line default
            #line hidden
            #line 75 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 75 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "lblTitleShareView";
            #line default
            #line hidden
            #line 75 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            #line default
            #line hidden
            #line 75 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.HideIfNoText = true;
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3557, 108, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Opens the div around sitesGrid, whose class list includes k-grid--radio.
        /// __BuildControl__control33 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 105 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfSelectorShortWrapper sfMTop20 k-grid--radio"">
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3665, 75, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the Site column caption. It becomes a child of the header cell, not of this
        /// control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrSiteCol() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 109 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 109 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrSiteCol = __ctrl;
            #line default
            #line hidden
            #line 109 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrSiteCol";
            #line default
            #line hidden
            #line 109 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Site"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 3846, 82, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the header cell. Passing th makes HtmlTableCell render a th element instead of
        /// the default td. Its only child is ltrSiteCol.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control32() {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            #line 110 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");

            #line default
            #line hidden
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlltrSiteCol();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);

            Object[] __parameters = new Object[] { __ctrl, null, 3842, 91, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Adds the single header cell to the row's Cells collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control31(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl1);
        }
        /// <summary>
        /// Builds the header row of sitesGrid, with no ID, and fills its Cells collection directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control30() {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            #line 108 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            #line default
            #line hidden
            #line default
            #line hidden
            this.__BuildControl__control31(__ctrl.Cells);

            Object[] __parameters = new Object[] { __ctrl, null, 3816, 140, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Adds the header row to the table's Rows collection. It is the only row built here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control29(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl1);
        }
        /// <summary>
        /// Builds sitesGrid with one header row. The row goes in through the Rows collection rather
        /// than AddParsedSubObject, because HtmlTable keeps its rows there. The row template in
        /// __BuildControl__control52 writes rows with one cell each, which matches this single
        /// header column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlsitesGrid() {
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl;
            #line 111 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            #line default
            #line hidden
            #line 111 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.sitesGrid = __ctrl;
            #line default
            #line hidden
            #line 111 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "sitesGrid";
            #line default
            #line hidden
            #line default
            #line hidden
            this.__BuildControl__control29(__ctrl.Rows);

            Object[] __parameters = new Object[] { __ctrl, null, 3740, 299, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes the div around sitesGrid and opens the shareView button area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 114 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    <div class=""sfButtonArea sfSelectorBtns"">
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4039, 69, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Opens the bold element inside buttonDoneShareView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 115 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4203, 60, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Done caption of shareView, from the same Labels entry as ltrDone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrDoneShareView() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 116 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 116 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrDoneShareView = __ctrl;
            #line default
            #line hidden
            #line 116 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrDoneShareView";
            #line default
            #line hidden
            #line 116 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4263, 88, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes buttonDoneShareView's bold element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 118 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4351, 33, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the shareView Done anchor, matching buttonDone in classes and click handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbuttonDoneShareView() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 112 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            #line 112 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.buttonDoneShareView = __ctrl;
            #line default
            #line hidden
            #line 112 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "buttonDoneShareView";
            #line default
            #line hidden
            #line 113 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["onclick"] = "return false;";
            #line default
            #line hidden
            #line 113 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["class"] = "sfLinkBtn sfPrimary";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltrDoneShareView();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control35();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            Object[] __parameters = new Object[] { __ctrl, null, 4108, 280, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace between buttonDoneShareView and ltrOrShareView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 120 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4388, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// The or text of shareView, from the same Labels entry as ltrOr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrOrShareView() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 119 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 119 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrOrShareView = __ctrl;
            #line default
            #line hidden
            #line 119 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrOrShareView";
            #line default
            #line hidden
            #line 119 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4398, 84, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace before buttonCancelShareView.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 122 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4482, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace inside buttonCancelShareView, before its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 123 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4578, 14, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Cancel caption of shareView, from the Labels resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrCancelShareView() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 122 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 122 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrCancelShareView = __ctrl;
            #line default
            #line hidden
            #line 122 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrCancelShareView";
            #line default
            #line hidden
            #line 122 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4592, 92, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace after ltrCancelShareView, inside its anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 124 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4684, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the shareView Cancel anchor, matching buttonCancel in class and click handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlbuttonCancelShareView() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 121 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            #line 121 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.buttonCancelShareView = __ctrl;
            #line default
            #line hidden
            #line 121 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "buttonCancelShareView";
            #line default
            #line hidden
            #line 121 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["onclick"] = "return false;";
            #line default
            #line hidden
            #line 121 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["class"] = "sfCancel";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control38();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltrCancelShareView();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control39();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            Object[] __parameters = new Object[] { __ctrl, null, 4492, 206, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes the shareView button area and shareView itself. It then opens the secondaryView
        /// div, hidden inline and given a minimum height of 145px, followed by sfContentViews,
        /// sfPromptMessage and a paragraph for ltrConfirmMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 127 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div>

<div id=""secondaryView"" style=""display:none; min-height: 145px;"">
    <div class=""sfContentViews"">
        <div class=""sfPromptMessage"">
            <p>
                ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4698, 197, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds ltrConfirmMessage with only an ID, so it has no text of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrConfirmMessage() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrConfirmMessage = __ctrl;
            #line default
            #line hidden
            #line 129 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrConfirmMessage";
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4895, 53, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes the paragraph around ltrConfirmMessage, before pnlWarningMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 131 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            </p>
            ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 4948, 32, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Opens the bold element at the top of pnlWarningMessage, which wraps ltrWarning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 134 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                <strong>
                    ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5049, 48, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Warning heading from TaxonomyResources under Warning.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrWarning() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 135 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 135 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrWarning = __ctrl;
            #line default
            #line hidden
            #line 135 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrWarning";
            #line default
            #line hidden
            #line 135 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("TaxonomyResources", "Warning"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5097, 96, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes the warning's bold element and opens the paragraph for
        /// ltrAppliedTaxonomyWillRemoved. The chunk after that literal closes the paragraph.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 137 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
                </strong>
                <p>");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5193, 48, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds ltrAppliedTaxonomyWillRemoved with only an ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrAppliedTaxonomyWillRemoved() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 138 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 138 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrAppliedTaxonomyWillRemoved = __ctrl;
            #line default
            #line hidden
            #line 138 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrAppliedTaxonomyWillRemoved";
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5241, 65, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes that paragraph, which ends pnlWarningMessage's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control44() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 138 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"</p>
            ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5306, 18, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds pnlWarningMessage with five children: bold open, ltrWarning, bold close with
        /// paragraph open, ltrAppliedTaxonomyWillRemoved, and paragraph close. Every element opened
        /// inside the panel is also closed inside it, so hiding the panel removes a balanced
        /// fragment and leaves the surrounding markup intact.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlWarningMessage() {
            global::System.Web.UI.WebControls.Panel __ctrl;
            #line 132 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            #line 132 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.pnlWarningMessage = __ctrl;
            #line default
            #line hidden
            #line 132 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 132 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "pnlWarningMessage";
            #line default
            #line hidden
            #line 132 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.CssClass = "sfMTop20";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control42();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltrWarning();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control43();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlltrAppliedTaxonomyWillRemoved();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control44();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);

            Object[] __parameters = new Object[] { __ctrl, null, 4980, 356, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes sfPromptMessage and sfContentViews, then opens the secondaryView button area,
        /// which carries only the sfButtonArea class, unlike the other two button areas.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control45() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 139 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>

    <div class=""sfButtonArea"">
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5336, 72, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Opens the bold element inside secondaryButtonDone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control46() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 140 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">
                ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5503, 60, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds ltrSecondaryDone with only an ID. Unlike the other Done captions, it takes no
        /// resource text here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrSecondaryDone() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 141 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 141 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrSecondaryDone = __ctrl;
            #line default
            #line hidden
            #line 141 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrSecondaryDone";
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5563, 52, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Closes secondaryButtonDone's bold element.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control47() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 143 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5615, 33, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the secondaryView Done anchor, with the same classes and click handling as the
        /// other Done anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlsecondaryButtonDone() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 133 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            #line 133 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.secondaryButtonDone = __ctrl;
            #line default
            #line hidden
            #line 133 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "secondaryButtonDone";
            #line default
            #line hidden
            #line 133 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["onclick"] = "return false;";
            #line default
            #line hidden
            #line 133 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["class"] = "sfLinkBtn sfPrimary";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltrSecondaryDone();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control47();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            Object[] __parameters = new Object[] { __ctrl, null, 5408, 244, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace before ltrSecondaryOr.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control48() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5652, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// The or text of secondaryView, from the Labels resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrSecondaryOr() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 144 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 144 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrSecondaryOr = __ctrl;
            #line default
            #line hidden
            #line 144 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrSecondaryOr";
            #line default
            #line hidden
            #line 144 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5662, 84, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace before secondaryButtonCancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control49() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 146 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5746, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace inside secondaryButtonCancel, before its caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control50() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 147 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
            ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5842, 14, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Cancel caption of secondaryView, from the Labels resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlltrSecondaryCancel() {
            global::System.Web.UI.WebControls.Literal __ctrl;
            #line 146 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 146 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.ltrSecondaryCancel = __ctrl;
            #line default
            #line hidden
            #line 146 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "ltrSecondaryCancel";
            #line default
            #line hidden
            #line 146 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5856, 92, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Whitespace after the caption, inside secondaryButtonCancel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control51() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 148 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5948, 10, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the secondaryView Cancel anchor, styled sfCancel like the other Cancel anchors.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlsecondaryButtonCancel() {
            global::System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            #line default
            #line hidden
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            this.secondaryButtonCancel = __ctrl;
            #line default
            #line hidden
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.ID = "secondaryButtonCancel";
            #line default
            #line hidden
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["onclick"] = "return false;";
            #line default
            #line hidden
            #line 145 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl.Attributes["class"] = "sfCancel";
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control50();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlltrSecondaryCancel();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control51();
            #line default
            #line hidden
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);

            Object[] __parameters = new Object[] { __ctrl, null, 5756, 206, false };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Final chunk. It closes the secondaryView button area and secondaryView, then writes two
        /// script blocks. The first has type text/x-kendo-template, which browsers do not run. A
        /// Kendo UI template can read it by its id and fill its expressions from Key, Value and
        /// this._siteRadioId(Key), all of which must be available when it renders. Every row's
        /// radio input shares the name sitesGridRadio, so only one site can be picked. The second
        /// script adds sfSelectorDialog to body as it is parsed, so $ must already be defined.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control52() {
            global::System.Web.UI.LiteralControl __ctrl;
            #line 150 "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.SetTaxonomyDialog.ascx"
            __ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
</div>

<script type=""text/x-kendo-template"" id=""sitesGridRowTemplate"">
    <tr>
        <td>
            <input type=""radio"" name=""sitesGridRadio"" id=""#= this._siteRadioId(Key) #"" value=""#= Key #"" />
            <label for=""#= this._siteRadioId(Key) #"" >#= Value #</label>
        </td>
    </tr>
</script>

<script type=""text/javascript"">
    $('body').addClass('sfSelectorDialog');
</script>");
            #line default
            #line hidden

            Object[] __parameters = new Object[] { __ctrl, null, 5962, 421, true };
            __PageInspector_SetTraceData(__parameters);
            return __ctrl;
        }
        /// <summary>
        /// Builds the whole tree in markup order: resourcesLinks, the loading div, then mainView,
        /// shareView and secondaryView, each made of LiteralControl chunks interleaved with server
        /// controls. Every child goes straight into this control through IParserAccessor, so the
        /// call order here is the render order. Moving one call moves its markup and can break
        /// element nesting that spans several chunks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_multisite_settaxonomydialog_ascx __ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            // The cast exposes AddParsedSubObject, which appends each child to this control's
            // Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControlloadingView();
            __parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.__BuildControllblTitle();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Message @__ctrl7;
            @__ctrl7 = this.__BuildControlmessageControl();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.__BuildControlltrUsesTaxonomySharedWith();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.WebControls.RadioButton @__ctrl11;
            @__ctrl11 = this.__BuildControlrbtnOtherSites();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.WebControls.Panel @__ctrl13;
            @__ctrl13 = this.__BuildControlpnlOtherSites();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.WebControls.RadioButton @__ctrl15;
            @__ctrl15 = this.__BuildControlrbtnCurrentSite();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.CheckBox @__ctrl17;
            @__ctrl17 = this.__BuildControlchbDuplicate();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl19;
            @__ctrl19 = this.__BuildControlbuttonDone();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.__BuildControlltrOr();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl23;
            @__ctrl23 = this.__BuildControlbuttonCancel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(@__ctrl24);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl25;
            @__ctrl25 = this.__BuildControllblTitleShareView();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl27;
            // sitesGrid is added after the chunk that opens its wrapper div and before the chunk
            // that closes it, which keeps the table inside that div.
            @__ctrl27 = this.__BuildControlsitesGrid();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl29;
            @__ctrl29 = this.__BuildControlbuttonDoneShareView();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.__BuildControlltrOrShareView();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl33;
            @__ctrl33 = this.__BuildControlbuttonCancelShareView();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.WebControls.Literal @__ctrl35;
            @__ctrl35 = this.__BuildControlltrConfirmMessage();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.WebControls.Panel @__ctrl37;
            @__ctrl37 = this.__BuildControlpnlWarningMessage();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl39;
            @__ctrl39 = this.__BuildControlsecondaryButtonDone();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.WebControls.Literal @__ctrl41;
            @__ctrl41 = this.__BuildControlltrSecondaryOr();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl43;
            @__ctrl43 = this.__BuildControlsecondaryButtonCancel();
            #line default
            #line hidden
            __parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.LiteralControl @__ctrl44;
            // The final chunk carries the closing tags for secondaryView and both scripts, so it
            // must stay last.
            @__ctrl44 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(@__ctrl44);
        }
        /// <summary>
        /// The framework calls this override to build the control's contents. The base
        /// initialization runs first, then the children are built into this control, and only from
        /// this point are the protected fields filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        #endregion

        #region Page Inspector Method
        /// <summary>
        /// Resolved once, when the class's static fields are initialized, and reused by every trace
        /// call. When the helper type or method is missing it stays null, and tracing is skipped.
        /// </summary>
        private static MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #endregion
    }
}
