/*
 * Builds a fixed set of child controls for a user control: a title label, two radio buttons in one
 * group, a folder field, and description and example labels, with literal markup that wraps the
 * radio rows in an ordered list. The framework calls FrameworkInitialize, which runs
 * __BuildControlTree; that method calls each __BuildControl method in turn and appends the control
 * it returns, so the append order is also the render order. Each builder creates its control,
 * stores it in the matching protected field, applies the page's stylesheet skin to non-literal
 * controls, then sets the ID and other properties. Every builder also passes its control to an
 * optional tracing helper, which is looked up once by reflection and does nothing when it cannot
 * be found.
 */
#pragma warning disable 1591

namespace ASP
{
    /// <summary>
    /// The protected child-control fields declared at the end of this class stay null until
    /// FrameworkInitialize has built the tree, so no member may read them before that point.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScope()]
    public class templates_lanlatia_resources_templates_backend_libraries_fields_parentlibraryfield_ascx : global::System.Web.UI.UserControl
    {

        /// <summary>
        /// The constructor only records where this control's markup lives and flips a shared flag;
        /// it builds no child controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_libraries_fields_parentlibraryfield_ascx()
        {
          // The base template control resolves relative references against this app-relative path,
          // for example when it maps "~" URLs and looks up local resources.
          this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx";
          // The flag is static, so all instances share it. The first construction sets it to true
          // and later constructions skip the block. The block does nothing else.
          if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_fields_parentlibraryfield_ascx.@__initialized == false))
          {
            global::ASP.templates_lanlatia_resources_templates_backend_libraries_fields_parentlibraryfield_ascx.@__initialized = true;
          }
        }

        /// <summary>
        /// Exposes the current request's profile with its type fixed. The explicit cast throws
        /// InvalidCastException if the profile object is of another type, and reading this property
        /// with no current Context fails on the null reference.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off wiring of handlers by method name, such as Page_Load. This
        /// control instead gets its children from the FrameworkInitialize override below.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Reaches the HttpApplication object serving the current request through Context. Like
        /// Profile, it needs a live request context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        #region Implementation

#line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"

        /// <summary>
        /// Creates the label that is appended first, ahead of all list markup, so it renders above
        /// both radio rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // The field is assigned before any property is set, so the object other code reaches
            // through titleLabel is the same instance that gets skinned, named and appended.
            this.titleLabel = @__ctrl;

            #line default
            #line hidden

            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "titleLabel";

            #line default
            #line hidden

            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // The skin was applied first, on purpose, so this explicit CssClass and the ID set
            // above take precedence over any value the stylesheet skin supplies.
            @__ctrl.CssClass = "sfTxtLbl";
            // Hands the new control, a null and three literal values to the tracing helper. The
            // array is passed on unchanged, and the call returns at once when the helper was not
            // found.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				260,
				64,
				false});
            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Resolves a tracing helper type by its assembly-qualified name and returns the public
        /// method called helperName. Because throwOnError is false, a missing assembly or type
        /// yields null instead of an exception, and this method then returns null. GetMethod also
        /// returns null when the type has no public method of that name. The only caller is the
        /// static initializer of __PageInspector_SetTraceDataMethod, so this lookup runs once per
        /// class.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type pageInspectorHelpersType = System.Type.GetType(
				"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a",
				false, // do not throw exception if type is not found
				false  // never ignore case, regardless of externally passed parameter value
				);
            // With no helper type loaded there is nothing to search, and null becomes the signal
            // that tracing is off.
            if (pageInspectorHelpersType != null)
            {
                return pageInspectorHelpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the cached helper as a static method, with a null target, passing the builder's
        /// array as its argument list. When the lookup failed, every call returns without effect,
        /// so the builders produce the same tree with or without the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens the ordered list and its first item. noParent is appended right after this, so it
        /// renders inside the first li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 2 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // The text is written to the response exactly as given, including the CR LF pairs and
            // indentation, with no HTML encoding.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<ol class=\"sfRadioList\">\r\n    <li>");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				324,
				36,
				true});
            #line 2 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first radio button of the pair, the one rendered alone in the first list
        /// item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlnoParent()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            #line default
            #line hidden

            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            this.noParent = @__ctrl;

            #line default
            #line hidden

            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // The skin goes on before the ID and GroupName are set, so those two explicit values
            // win over anything the skin defines.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl.ID = "noParent";

            #line default
            #line hidden

            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // noParent and selectParent share the group name "ParentLibrary", so the browser lets
            // at most one of them be checked. Neither builder sets Text or Checked, so both start
            // unchecked and without a caption.
            @__ctrl.GroupName = "ParentLibrary";
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				360,
				74,
				false});
            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Closes the first list item and opens the second. selectParent and parentLibrarySelector
        /// both render inside this second li, so choosing that radio sits next to the folder
        /// picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 5 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n    <li>\r\n        ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				434,
				25,
				true});
            #line 5 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second radio button of the "ParentLibrary" pair, which opens the second list
        /// item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlselectParent()
        {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            #line 6 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            #line default
            #line hidden

            #line 6 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            this.selectParent = @__ctrl;

            #line default
            #line hidden

            #line 6 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 6 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl.ID = "selectParent";

            #line default
            #line hidden

            #line 6 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // Uses the same group name as noParent. A different value here would let both radio
            // buttons be checked at once.
            @__ctrl.GroupName = "ParentLibrary";
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				459,
				78,
				false});
            #line 6 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Adds only a line break and indentation between selectParent and the folder field inside
        /// the second li, so the two controls are laid out as separate lines of source markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 8 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				537,
				10,
				true});
            #line 8 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the folder field that follows selectParent in the second list item. It is the
        /// only control here from a library folder type, and it gets the most configuration of any
        /// builder in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField __BuildControlparentLibrarySelector()
        {
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField @__ctrl;
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // Created with its default constructor. No folder value or selection is assigned in
            // this builder.
            @__ctrl = new global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField();

            #line default
            #line hidden

            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            this.parentLibrarySelector = @__ctrl;

            #line default
            #line hidden

            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "parentLibrarySelector";

            #line default
            #line hidden

            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // The field is put into its Write display mode here. The value is fixed at build time,
            // so any other mode has to be set after FrameworkInitialize.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;

            #line default
            #line hidden

            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // The field's output is wrapped in a div element, so it starts on its own block below
            // the radio button.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;

            #line default
            #line hidden

            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMLeft15 sfMTop5";
            // The CssClass above was assigned through a cast to WebControl, so the value goes to
            // WebControl.CssClass itself, even if the field type declares a member with the same
            // name.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				547,
				237,
				false});
            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Closes the second list item and the ordered list. The two labels built next therefore
        /// render after the list, not inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 11 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n</ol>\r\n");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				784,
				20,
				true});
            #line 11 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the description label that follows the list. It is configured like exampleLabel
        /// and differs from it only in ID and CssClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 14 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // No Text is given in this builder, so the label starts empty until some other code
            // sets it.
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden

            #line 14 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            this.descriptionLabel = @__ctrl;

            #line default
            #line hidden

            #line 14 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 14 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "descriptionLabel";

            #line default
            #line hidden

            #line 14 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // The label's output is wrapped in a div element, so the description starts on its own
            // block below the list.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

            #line default
            #line hidden

            #line 14 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // With HideIfNoText set to true, whether this label shows anything depends on Text
            // being set later, since it is empty at build time.
            @__ctrl.HideIfNoText = true;

            #line default
            #line hidden

            #line 14 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfDescription";
            // The CssClass assignment just above goes through the WebControl cast, like the one on
            // the folder field, and applies only the "sfDescription" class.
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				804,
				125,
				false});
            #line 14 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Emits one CR LF between the description label and the example label, so they stay
        /// separate lines in the rendered HTML source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 15 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				929,
				2,
				true});
            #line 15 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the example label, the last non-literal child. Its setup matches descriptionLabel
        /// except for its ID and the "sfExample" class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 16 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden

            #line 16 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            this.exampleLabel = @__ctrl;

            #line default
            #line hidden

            #line 16 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 16 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "exampleLabel";

            #line default
            #line hidden

            #line 16 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // Uses a div wrapper, like descriptionLabel, so the example text sits on its own block
            // under the description.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

            #line default
            #line hidden

            #line 16 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // Also starts with no Text, so with HideIfNoText set it depends on later code to show
            // anything.
            @__ctrl.HideIfNoText = true;

            #line default
            #line hidden

            #line 16 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfExample";
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				931,
				117,
				false});
            #line 16 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Builds the last child of the tree: two line breaks after the example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 17 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(new object[] {
				@__ctrl,
				null,
				1048,
				4,
				true});
            #line 17 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            return @__ctrl;
        }

        /// <summary>
        /// Control tree builder method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_libraries_fields_parentlibraryfield_ascx __ctrl)
        {
            // Builds all twelve children and appends them to this control in markup order. The
            // parameter is this same instance, passed in by FrameworkInitialize. Each child is
            // built and appended before the next one is built, so the helper receives trace calls
            // in render order.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControltitleLabel();

            #line default
            #line hidden
            // The cast exposes AddParsedSubObject, which adds each object to the end of this
            // control's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 1 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            // The title label goes in first, so it renders before the opening <ol> that __ctrl2
            // emits.
            __parser.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();

            #line default
            #line hidden

            #line 2 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl2);

            // The radio buttons must stay interleaved with the list literals as shown. Moving a
            // build-and-append pair would place that control outside its li, or outside the list.
            global::System.Web.UI.WebControls.RadioButton __ctrl3 = this.__BuildControlnoParent();

            #line default
            #line hidden

            #line 3 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control3();

            #line default
            #line hidden

            #line 5 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl4);

            // selectParent is appended after the literal that opens the second li and before the
            // folder field, which ties the radio button to that picker visually.
            global::System.Web.UI.WebControls.RadioButton __ctrl5 = this.__BuildControlselectParent();

            #line default
            #line hidden

            #line 6 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl5);

            global::System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control4();

            #line default
            #line hidden

            #line 8 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl6);

            // The folder field is appended after selectParent and before the literal that closes
            // the list, which keeps it inside the second li.
            global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField __ctrl7 = this.__BuildControlparentLibrarySelector();

            #line default
            #line hidden

            #line 9 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl7);

            global::System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control5();

            #line default
            #line hidden

            #line 11 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl8);

            // The labels are appended only after the list has been closed by __ctrl8, so they
            // render below it.
            global::LanlaTia.Web.UI.LanverelLabel __ctrl9 = this.__BuildControldescriptionLabel();

            #line default
            #line hidden

            #line 14 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl9);

            global::System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control6();

            #line default
            #line hidden

            #line 15 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl10);

            global::LanlaTia.Web.UI.LanverelLabel __ctrl11 = this.__BuildControlexampleLabel();

            #line default
            #line hidden

            #line 16 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl11);

            // The trailing whitespace literal is the twelfth and last child. Nothing is appended
            // after it.
            global::System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control7();

            #line default
            #line hidden

            #line 17 "G:\TFS\Lanverel 9.2\Code\Lanverel WebApp\Templates\LanlaTia.Resources.Templates.Backend.Libraries.Fields.ParentLibraryField.ascx"
            __parser.AddParsedSubObject(__ctrl12);
        }

        /// <summary>
        /// Framework initialization method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            // Base initialization runs first. The tree is then built at once, so every protected
            // field refers to its child control before any later lifecycle stage can read it.
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }

        #endregion

        /// <summary>
        /// This flag is shared by all instances. Only the constructor reads or writes it.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Set by __BuildControltitleLabel. It is protected so that subclasses of this control can
        /// set the title at run time.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label titleLabel;

        /// <summary>
        /// The first radio button of the "ParentLibrary" group. It is null until the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton noParent;

        /// <summary>
        /// The second radio button of the same group. Only one of noParent and selectParent can be
        /// checked at once.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton selectParent;

        /// <summary>
        /// The folder field in the second list item. It is created in its Write display mode.
        /// </summary>
        protected global::LanlaTia.Modules.Libraries.Web.UI.Fields.FolderField parentLibrarySelector;

        /// <summary>
        /// The description label, configured to hide when it has no text. It is filled by code
        /// other than its builder.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;

        /// <summary>
        /// The example label, with the same setup as descriptionLabel apart from its class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        /// <summary>
        /// This static initializer runs the reflection lookup once, when the class is initialized,
        /// and caches the result for all instances. A null result turns every
        /// __PageInspector_SetTraceData call in this class into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
