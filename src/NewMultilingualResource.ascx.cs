/*
 * Builds and renders a dialog form for creating a new localized label. The form has a grid of
 * per-culture translation text areas, a metadata form for description, key and class, and save and
 * cancel links. FrameworkInitialize runs the tree builder, which creates eleven child controls in
 * a fixed order and then hands rendering to a delegate. That delegate writes static HTML between
 * the children, picking each child by its index, so the build order and the render indices must
 * stay in step. Three client-side binders call web services, and the inline script wires them
 * together: it marks the key as required, merges the metadata into each translation as it is
 * saved, and closes the hosting window with the new label. Most build steps and every block of
 * written text also report to optional Page Inspector tracing helpers, which do nothing when their
 * assembly cannot be loaded.
 */
#pragma warning disable 1591

namespace ASP
{



    /// <summary>
    /// User control whose fields hold the named child controls, so the render method and the inline
    /// script can reach them after the tree is built. Each field is assigned inside its own build
    /// method, not in the constructor.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_localization_newmultilingualresource_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Carries the stylesheet link list; during the build its Links collection receives exactly
        /// one ResourceFile entry.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Text inside the top back link, which closes the dialog; it is loaded from the Labels
        /// resource key BackToAllLabels.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelLiteral;

        /// <summary>
        /// Text rendered inside the h1 heading of the fieldset.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createNewLabelTitle;

        /// <summary>
        /// Grid that the translations binder finds through its ID string "translationsGrid", so
        /// changing this control's ID also means changing the binder's TargetId.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid translationsGrid;

        /// <summary>
        /// Div that the metadata form binder finds by the ID "resourceMetaInfoForm"; when built it
        /// contains only a whitespace literal.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl resourceMetaInfoForm;

        /// <summary>
        /// Text inside the save link, loaded from the SaveChangesLabel resource.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal createNewLabelLiteral;

        /// <summary>
        /// Separator text written between the save link and the cancel link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal orLiteral;

        /// <summary>
        /// Text of the bottom cancel link; like the top back link, it closes the dialog without
        /// returning a label.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelLiteral2;

        /// <summary>
        /// Binder that holds one Value per culture in the translations grid; the script reaches it
        /// through its ClientID and calls SaveChanges on it.
        /// </summary>
        protected global::LanlaTia.Web.UI.RadGridBinder translationsBinder;

        /// <summary>
        /// Binder for the Description, Key and ClassId fields of the metadata form; the script
        /// calls New, GetData, GetTarget and AddValidationRule on it.
        /// </summary>
        protected global::LanlaTia.Web.UI.FormBinder metaInfoFormBinder;

        /// <summary>
        /// Binder that fills the class drop-down; no target is set on the server, so the script
        /// must call set_target before DataBind.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder classesBinder;

        /// <summary>
        /// Static, so it is shared by every instance in the app domain; the first constructor call
        /// sets it to true and it stays true after that.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Sets the app-relative virtual path of the control. The static flag is checked on every
        /// construction, but it changes only on the first one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_localization_newmultilingualresource_ascx()
        {
            // The two literals join into a single path string; they are split only to keep the
            // line short.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultilingualRe" +
                "source.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_localization_newmultilingualresource_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_localization_newmultilingualresource_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of the request's profile. The explicit cast raises InvalidCastException for a
        /// profile of another type, while null passes through.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring Page_Load-style methods by name for this
        /// control, so any such handler would need explicit hookup.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Builds the single resource entry that points the link list at Styles/Grid.css. Unlike
        /// most builders here, it reports nothing to tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        /// <summary>
        /// Finds a static tracing method by name on a helper type that is loaded by its
        /// assembly-qualified name. Type.GetType is called with throwOnError false, so a missing
        /// assembly yields null and this method returns null instead of throwing. GetMethod
        /// likewise returns null for an unknown method name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType =
                (global::System.Type) global::System.Type.GetType(
                    "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helperType != null))
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Resolved once during static initialization. If it is null, the begin-tracing wrapper
        /// does nothing for the life of the app domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Forwards the call only when the helper was found; Invoke with a null target calls the
        /// static method.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((__PageInspector_BeginRenderTracingMethod != null))
            {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same lookup, for the end-of-block call that follows each begin call in the render
        /// method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((__PageInspector_EndRenderTracingMethod != null))
            {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Adds the stylesheet entry from the previous builder to the link list's collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Creates the link list, stores it in its field, gives it the ID "resourcesLinks", fills
        /// its links with the stylesheet entry, and then reports it to tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // Trace arguments: the control at index 0, index 1 left null, two integers, and a flag
            // that is false for server controls and true for the plain whitespace literal in this
            // class.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 230;
            parameters[3] = 146;
            parameters[4] = false;
            // Runs only if the SetTraceData helper was found; otherwise the array is built and
            // then dropped.
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Uses the same null-when-absent lookup as the render tracing helpers.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Builds the back-link text. Every Literal builder in this class follows the same steps:
        /// create, assign the field, set the ID, load the text from a Labels resource, trace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral = @__ctrl;
            @__ctrl.ID = "cancelLiteral";

            #line 48 "Templates\Backend\Localization\NewMultilingualResource.ascx"
            // GetGlobalResourceObject reads the Labels global resource set, and Convert.ToString
            // turns a null result into an empty string, so a null lookup renders as nothing.
            @__ctrl.Text = System.Convert.ToString(
                        this.GetGlobalResourceObject("Labels", "BackToAllLabels"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 479;
            parameters[3] = 108;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the heading text from the CreateNewLabel resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateNewLabelTitle()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createNewLabelTitle = @__ctrl;
            @__ctrl.ID = "createNewLabelTitle";

            #line 52 "Templates\Backend\Localization\NewMultilingualResource.ascx"
            @__ctrl.Text = System.Convert.ToString(
                        this.GetGlobalResourceObject("Labels", "CreateNewLabel"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 617;
            parameters[3] = 113;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the grid's only column: a template column whose items get the sfTwoLines CSS
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control6()
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer0";
            @__ctrl.ItemStyle.CssClass = "sfTwoLines";
            return @__ctrl;
        }

        /// <summary>
        /// Adds that single column to the master table's column collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::Telerik.Web.UI.GridColumnCollection @__ctrl)
        {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Configures the master table view by adding its columns; no other setting on the view is
        /// changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(global::Telerik.Web.UI.GridTableView @__ctrl)
        {
            this.@__BuildControl__control5(@__ctrl.Columns);
        }

        /// <summary>
        /// Builds the translations grid with its header hidden, embedded base stylesheet and skins
        /// turned off, and a page size of 100. With more than 100 culture rows, the rows spread
        /// over more than one page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControltranslationsGrid()
        {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.translationsGrid = @__ctrl;
            // The stylesheet skin is applied before the properties below are set, so the values
            // assigned here take precedence over the skin's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "translationsGrid";
            @__ctrl.ShowHeader = false;
            @__ctrl.EnableEmbeddedBaseStylesheet = false;
            @__ctrl.EnableEmbeddedSkins = false;
            @__ctrl.CssClass = "sfFormIn";
            @__ctrl.PageSize = 100;
            // Columns are added to MasterTableView, which is the grid's top-level table.
            this.@__BuildControl__control4(@__ctrl.MasterTableView);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 914;
            parameters[3] = 460;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whitespace literal that is the metadata div's only child when it is created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1516;
            parameters[3] = 10;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the div that the metadata binder fills. The class attribute is set through
        /// IAttributeAccessor, so it is written out as a plain HTML attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlresourceMetaInfoForm()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.resourceMetaInfoForm = @__ctrl;
            @__ctrl.ID = "resourceMetaInfoForm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfFormIn");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // The child is added through IParserAccessor, which is the same path the markup parser
            // uses, rather than through Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1453;
            parameters[3] = 79;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the save-link text from the SaveChangesLabel resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateNewLabelLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.createNewLabelLiteral = @__ctrl;
            @__ctrl.ID = "createNewLabelLiteral";

            #line 80 "Templates\Backend\Localization\NewMultilingualResource.ascx"
            @__ctrl.Text = System.Convert.ToString(
                        this.GetGlobalResourceObject("Labels", "SaveChangesLabel"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1733;
            parameters[3] = 118;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the separator text from the Or resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlorLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";

            #line 89 "Templates\Backend\Localization\NewMultilingualResource.ascx"
            @__ctrl.Text = System.Convert.ToString(
                        this.GetGlobalResourceObject("Labels", "Or"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1898;
            parameters[3] = 91;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the bottom cancel-link text from the Cancel resource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.cancelLiteral2 = @__ctrl;
            @__ctrl.ID = "cancelLiteral2";

            #line 93 "Templates\Backend\Localization\NewMultilingualResource.ascx"
            @__ctrl.Text = System.Convert.ToString(
                        this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2066;
            parameters[3] = 100;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the row template for the translations binder: a label showing
        /// {{CultureDisplayName}} and a textarea named Value, which is the binder's only data
        /// member.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control9()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The textarea id Value is what the script matches with textarea[id*=Value] when
            // clearing the form and with #Value0 when reading the first row after a save; renaming
            // it affects both.
            @__ctrl.Markup = "\r\n" +
                "                <label for=\"Value\" class=\"sfTxtLbl\">{{CultureDisplayName}}</label>\r\n" +
                "                <textarea id=\"Value\" name=\"Value\" class=\"sfTxt\"></textarea>\r\n" +
                "            ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2651;
            parameters[3] = 247;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the row template as the translations binder's only container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the binder that links the AllCulturesResource service to translationsGrid. Each
        /// item is keyed by CultureName, ClassId and Key. Before each save, ItemSaving sets ClassId
        /// and Key from the metadata form and fills CultureName when it is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControltranslationsBinder()
        {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            this.translationsBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "translationsBinder";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Localization/AllCulturesResource.svc";
            // TargetId holds the grid's server ID, not its client ID.
            @__ctrl.TargetId = "translationsGrid";
            @__ctrl.DataMembers = "Value";
            // These three key names, separated by a comma and a space, are the same names the
            // script writes into the key object in ItemSaving.
            @__ctrl.DataKeyNames = "CultureName, ClassId, Key";
            @__ctrl.BindOnLoad = true;
            // Both strings name global functions defined in the inline script below; renaming
            // either function without changing these strings breaks the save flow.
            @__ctrl.OnClientItemSaving = "ItemSaving";
            @__ctrl.OnClientSaved = "TranslationsBinderSaved";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            this.@__BuildControl__control8(@__ctrl.Containers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2207;
            parameters[3] = 743;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the metadata form template as list items: a Description textarea, a Key input and
        /// a ClassId select. The {$Labels, Name$} tokens refer to Labels entries. The "(Required)"
        /// markers are plain text; only Key gets a client-side rule, added in the script.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control11()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ClassId select starts empty; its options come from classesBinder after resetForm
            // points that binder at it.
            @__ctrl.Markup = "\r\n" +
                "                <li class=\"sfTwoLines\">\r\n" +
                "                    <label class=\"sfTxtLbl\">{$Labels,Description$}</label>\r\n" +
                "                    <textarea id=\"Description\" name=\"Description\" class=\"sfTxt\"></textarea>\r\n" +
                "                    <p class=\"sfExample\">{$Labels, WhatIsThisLabelUsedFor$} <strong>{$Labels, Example$}</strong>: {$Labels, ThisIsTheButtonForSavingNews$}</p>\r\n" +
                "                </li>\r\n" +
                "                <li>\r\n" +
                "                    <label class=\"sfTxtLbl\">{$Labels, Key$} <span class=\"sfRequired\">(Required)</span></label>\r\n" +
                "                    <input id=\"Key\" name=\"Key\" type=\"text\" class=\"sfTxt\" />\r\n" +
                "                    <p class=\"sfExample\">{$Labels, UsedInCodeToDisplayThisLabel$}</p>\r\n" +
                "                </li>\r\n" +
                "                <li>\r\n" +
                "                    <label class=\"sfTxtLbl\">{$Labels, Type$} <span class=\"sfRequired\">(Required)</span></label>\r\n" +
                "                    <select id=\"ClassId\" name=\"ClassId\" class=\"optionList\"></select>\r\n" +
                "                    <p class=\"sfExample\">{$Labels, ThisIsTheClassIdValueUsedInCode$}</p>\r\n" +
                "                </li>\r\n" +
                "        ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3275;
            parameters[3] = 1130;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the form template as the metadata binder's only container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the binder for the metadata form, which targets the resourceMetaInfoForm div and
        /// uses the LocalizationResources service. Its container tag is Ul, which matches the li
        /// elements in its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FormBinder @__BuildControlmetaInfoFormBinder()
        {
            global::LanlaTia.Web.UI.FormBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FormBinder();
            this.metaInfoFormBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "metaInfoFormBinder";
            // TargetId names the div built earlier, by its server ID.
            @__ctrl.TargetId = "resourceMetaInfoForm";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Localization/LocalizationResources.svc";
            // Uses the same three-part key as the translations binder.
            @__ctrl.DataKeyNames = "CultureName, ClassId, Key";
            @__ctrl.DataMembers = "Description, Key, ClassId";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Ul;
            this.@__BuildControl__control10(@__ctrl.Containers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2952;
            parameters[3] = 1498;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the option template for the class list. RenderContainer is turned off and
        /// TemplateHolderTag is Select, and the template is a single option element whose value and
        /// text both come from ClassId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControl__control13()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.RenderContainer = false;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Select;
            @__ctrl.Markup = "\r\n" +
                "            <option sys:value=\"{{ClassId}}\">{{ClassId}}</option>\r\n" +
                "        ";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4682;
            parameters[3] = 199;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the binder that reads class ids from the LocalizationClasses service; ClassId is
        /// both its only key and its only data member. No TargetId is set here, because the script
        /// supplies the target at run time through set_target.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlclassesBinder()
        {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.classesBinder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "classesBinder";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Localization/LocalizationClasses.svc";
            @__ctrl.DataKeyNames = "ClassId";
            @__ctrl.DataMembers = "ClassId";
            this.@__BuildControl__control12(@__ctrl.Containers);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4452;
            parameters[3] = 487;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole child tree in the order the render delegate indexes it: links at 0,
        /// back text at 1, heading at 2, grid at 3, form div at 4, save text at 5, separator at 6,
        /// cancel text at 7, then the translations, metadata and classes binders at 8, 9 and 10.
        /// Inserting or moving a child shifts every later index used in rendering.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_localization_newmultilingualresource_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The control itself is the parse target, so each built control becomes a direct child
            // of this user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlcancelLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlcreateNewLabelTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadGrid @__ctrl4;
            @__ctrl4 = this.@__BuildControltranslationsGrid();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlresourceMetaInfoForm();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlcreateNewLabelLiteral();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Literal @__ctrl7;
            @__ctrl7 = this.@__BuildControlorLiteral();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlcancelLiteral2();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl9;
            @__ctrl9 = this.@__BuildControltranslationsBinder();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.FormBinder @__ctrl10;
            @__ctrl10 = this.@__BuildControlmetaInfoFormBinder();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl11;
            @__ctrl11 = this.@__BuildControlclassesBinder();
            @__parser.AddParsedSubObject(@__ctrl11);
            // Replaces default child rendering with the custom delegate that places each child
            // inside static markup. Without it, the children would render back to back with none
            // of the surrounding HTML.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        /// <summary>
        /// Writes the control's HTML. Each child is rendered by index inside static markup for the
        /// back link, heading, grid section, developer form section and button area; the three
        /// binders and the inline script follow. parameterContainer is this control, so Controls[i]
        /// are the children in the order they were added.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // The link list renders first, ahead of the fieldset markup.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] parameters = new object[5];
            parameters[0] = __w;
            // Trace arguments for a text block: the writer, this control's path, two integers, and
            // true.
            parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters[2] = 376;
            parameters[3] = 103;
            parameters[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters);
            // The back anchor calls CloseDialog with no argument, so the window closes without
            // returning a label.
            __w.Write("\r\n\r\n<fieldset class=\"sfNewItemForm\">\r\n    <a href=\"javascript:CloseDialog();\" class=\"" +
                    "sfBack\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[1].RenderControl(__w);
            object[] parameters1 = new object[5];
            parameters1[0] = __w;
            parameters1[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters1[2] = 587;
            parameters1[3] = 30;
            parameters1[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters1);
            __w.Write("\r\n    </a>\r\n    <h1>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[2].RenderControl(__w);
            object[] parameters2 = new object[5];
            parameters2[0] = __w;
            parameters2[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters2[2] = 730;
            parameters2[3] = 21;
            parameters2[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters2);
            __w.Write("\r\n    </h1>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // Two text blocks are written back to back here, with no child rendered between them.
            object[] parameters3 = new object[5];
            parameters3[0] = __w;
            parameters3[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters3[2] = 878;
            parameters3[3] = 36;
            parameters3[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters3);
            __w.Write("\r\n    <div class=\"sfForm\">\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // The grid renders inside the first sfForm div.
            parameterContainer.Controls[3].RenderControl(__w);
            object[] parameters4 = new object[5];
            parameters4[0] = __w;
            parameters4[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters4[2] = 1374;
            parameters4[3] = 79;
            parameters4[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters4);
            // The "Developer's Info" heading is fixed text, not a resource lookup like the other
            // visible strings.
            __w.Write("\r\n    </div>\r\n    <h2>Developer\'s Info</h2>\r\n    <div class=\"sfForm\">\r\n        " +
                    "");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // The metadata div renders inside the second sfForm div.
            parameterContainer.Controls[4].RenderControl(__w);
            object[] parameters5 = new object[5];
            parameters5[0] = __w;
            parameters5[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters5[2] = 1532;
            parameters5[3] = 201;
            parameters5[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters5);
            // The save link's onclick calls SaveChanges in the inline script, which calls
            // SaveChanges on the translations binder.
            __w.Write("\r\n    </div>\r\n    <div class=\"sfButtonArea sfMainFormBtns sfClearer\">\r\n        <" +
                    "a href=\"#\" onclick=\"SaveChanges();\" class=\"sfLinkBtn sfSave\">\r\n            <" +
                    "strong class=\"sfLinkBtnIn\">\r\n                ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[5].RenderControl(__w);
            object[] parameters6 = new object[5];
            parameters6[0] = __w;
            parameters6[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters6[2] = 1851;
            parameters6[3] = 47;
            parameters6[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters6);
            __w.Write("\r\n            </strong>\r\n        </a>\r\n        ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[6].RenderControl(__w);
            object[] parameters7 = new object[5];
            parameters7[0] = __w;
            parameters7[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters7[2] = 1989;
            parameters7[3] = 77;
            parameters7[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters7);
            // The cancel anchor also calls CloseDialog with no argument.
            __w.Write("\r\n        <a href=\"javascript:CloseDialog();\" class=\"sfCancel\">\r\n            ");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[7].RenderControl(__w);
            object[] parameters8 = new object[5];
            parameters8[0] = __w;
            parameters8[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters8[2] = 2166;
            parameters8[3] = 41;
            parameters8[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters8);
            // Closes the fieldset; the three binders render after it, each followed by a line
            // break.
            __w.Write("\r\n        </a>\r\n    </div>\r\n</fieldset>\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            // The binders render outside the fieldset, in the same order in which the script later
            // looks them up.
            parameterContainer.Controls[8].RenderControl(__w);
            object[] parameters9 = new object[5];
            parameters9[0] = __w;
            parameters9[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters9[2] = 2950;
            parameters9[3] = 2;
            parameters9[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters9);
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[9].RenderControl(__w);
            object[] parameters10 = new object[5];
            parameters10[0] = __w;
            parameters10[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters10[2] = 4450;
            parameters10[3] = 2;
            parameters10[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters10);
            __w.Write("\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            parameterContainer.Controls[10].RenderControl(__w);
            object[] parameters11 = new object[5];
            parameters11[0] = __w;
            parameters11[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters11[2] = 4939;
            parameters11[3] = 282;
            parameters11[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters11);
            // Opens the inline script. Module-level variables hold the three client binders, the
            // body gets the sfFormDialog class, and InitializeDialog is queued on the
            // Sys.Application load event, so $find runs after client components are created.
            __w.Write("\r\n" +
                    "\r\n" +
                    "<script type=\"text/javascript\">\r\n" +
                    "\r\n" +
                    "    var _translationsBinder;\r\n" +
                    "    var _metaBinder;\r\n" +
                    "    var _classesBinder;\r\n" +
                    "    $(\"body\").addClass(\"sfFormDialog\");\r\n" +
                    "\r\n" +
                    "    Sys.Application.add_load(InitializeDialog);\r\n" +
                    "\r\n" +
                    "    function InitializeDialog() {\r\n" +
                    "        _translationsBinder = $find('");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            object[] parameters12 = new object[5];
            parameters12[0] = __w;
            parameters12[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters12[2] = 5221;
            parameters12[3] = 34;
            parameters12[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters12);
            // The binder's ClientID is written inside a quoted $find call, so the client lookup
            // matches the rendered ID even when naming containers change it.
            __w.Write(((System.Web.UI.Control)(this.translationsBinder)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            object[] parameters13 = new object[5];
            parameters13[0] = __w;
            parameters13[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters13[2] = 5255;
            parameters13[3] = 34;
            parameters13[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters13);
            __w.Write("\');\r\n        _metaBinder = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            object[] parameters14 = new object[5];
            parameters14[0] = __w;
            parameters14[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters14[2] = 5289;
            parameters14[3] = 34;
            parameters14[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters14);
            // Same ClientID injection, for the metadata binder.
            __w.Write(((System.Web.UI.Control)(this.metaInfoFormBinder)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            object[] parameters15 = new object[5];
            parameters15[0] = __w;
            parameters15[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters15[2] = 5323;
            parameters15[3] = 37;
            parameters15[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters15);
            __w.Write("\');\r\n        _classesBinder = $find(\'");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            object[] parameters16 = new object[5];
            parameters16[0] = __w;
            parameters16[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters16[2] = 5360;
            parameters16[3] = 29;
            parameters16[4] = false;
            this.__PageInspector_BeginRenderTracing(parameters16);
            // Same injection for the classes binder; this closes the quoted lookup opened by the
            // preceding text.
            __w.Write(((System.Web.UI.Control)(this.classesBinder)).ClientID);
            this.__PageInspector_EndRenderTracing(new object[] { __w });
            object[] parameters17 = new object[5];
            parameters17[0] = __w;
            parameters17[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Localization.NewMultili" +
            "ngualResource.ascx";
            parameters17[2] = 5389;
            parameters17[3] = 1803;
            parameters17[4] = true;
            this.__PageInspector_BeginRenderTracing(parameters17);
            // On load, the script marks Key as required and resets the form. resetForm clears the
            // metadata form, points the classes binder at the ClassId select and rebinds it, and
            // empties every Value textarea. GetMetaBinderControl adds a 0 suffix to the id it is
            // given, so 'Key' finds #Key0. In ItemSaving, Labels.Admin becomes Labels-dot-Admin, a
            // missing CultureName becomes invariant, and the metadata is appended. After a save,
            // the first row's Value is returned, so Save closes the window with Save-|-new.
            __w.Write("');\r\n" +
                    "\r\n" +
                    "        _metaBinder.AddValidationRule('Key', 'required', 'You must enter resource key!');\r\n" +
                    "\r\n" +
                    "        resetForm();   \r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function resetForm() {\r\n" +
                    "        _metaBinder.New();\r\n" +
                    "        _classesBinder.set_target(GetMetaBinderControl('ClassId'));\r\n" +
                    "        _classesBinder.DataBind();\r\n" +
                    "        $(\"textarea[id*=Value]\").val(\"\");\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function GetMetaBinderControl(id) {\r\n" +
                    "        var target;\r\n" +
                    "        $(_metaBinder.GetTarget()).find('#' + id + '0').each(function() {\r\n" +
                    "            target = this;\r\n" +
                    "        });\r\n" +
                    "        return target;\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function SaveChanges() {\r\n" +
                    "        _translationsBinder.SaveChanges();\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function ItemSaving(sender, args) {\r\n" +
                    "        var classId = $(GetMetaBinderControl('ClassId')).val(); ;\r\n" +
                    "        if (classId.indexOf(\".\") > 0) {\r\n" +
                    "            classId = classId.replace(\".\", \"-dot-\");\r\n" +
                    "        }\r\n" +
                    "\r\n" +
                    "        var key = args.get_key();\r\n" +
                    "        if (!key['CultureName']) {\r\n" +
                    "            key['CultureName'] = 'invariant';\r\n" +
                    "        }\r\n" +
                    "        key['ClassId'] = classId;\r\n" +
                    "        key['Key'] = $(GetMetaBinderControl('Key')).val();\r\n" +
                    "        args.AppendData(_metaBinder.GetData());\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function TranslationsBinderSaved(sender, args) {\r\n" +
                    "        var label = $('#Value0').val();\r\n" +
                    "        CloseDialog(label);\r\n" +
                    "    }\r\n" +
                    "    \r\n" +
                    "    function GetRadWindow() {\r\n" +
                    "        var oWindow = null;\r\n" +
                    "        if (window.radWindow)\r\n" +
                    "            oWindow = window.radWindow;\r\n" +
                    "        else if (window.frameElement.radWindow)\r\n" +
                    "            oWindow = window.frameElement.radWindow;\r\n" +
                    "        return oWindow;\r\n" +
                    "    }\r\n" +
                    "\r\n" +
                    "    function CloseDialog(labelName) {\r\n" +
                    "        var dialog = GetRadWindow();\r\n" +
                    "        resetForm();\r\n" +
                    "        if (labelName) {\r\n" +
                    "            dialog.close(labelName + \"-|-new\");\r\n" +
                    "        } else {\r\n" +
                    "            dialog.close();\r\n" +
                    "        }\r\n" +
                    "    }\r\n" +
                    "    \r\n" +
                    "</script>\r\n" +
                    "\r\n");
            this.__PageInspector_EndRenderTracing(new object[] { __w });
        }

        /// <summary>
        /// Runs when the framework initializes the control. The base call comes first, and then the
        /// child tree is built, so the child controls exist before later lifecycle stages use them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
