/*
 * Builds the server control tree of a hidden dialog for selecting data source providers, together
 * with a client-side row template and a confirmation prompt for removing a source.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder method per control. Each
 * builder creates its control, sets its properties, builds any children and adds them in markup
 * order through IParserAccessor.AddParsedSubObject. Builders for named controls also store the new
 * control in the matching protected field, so those fields stay null until FrameworkInitialize has
 * run. Most builders end by handing the control to a tracing helper that is looked up once by
 * reflection and skipped when it cannot be loaded.
 */
namespace ASP
{
    /// <summary>
    /// A user control whose whole markup is expressed as builder methods. No event handlers are
    /// attached anywhere in this class. The protected fields give typed access to the named
    /// controls once the tree exists.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_multisite_datasourceproviderselectordialog_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Label manager created by __BuildControlclientLabelManager. Its Labels collection
        /// receives four ClientLabel entries, each a ClassId and Key pair, from
        /// __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Dialog heading, rendered inside an H1 wrapper element. No text is assigned to it
        /// anywhere in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel dialogTitle;
        
        /// <summary>
        /// Filter box at the top of the dialog. It is configured with UseSearchButton false and a
        /// localized binder box label taken from Labels.NarrowByTyping.
        /// </summary>
        protected global::LanlaTia.Web.UI.BackendSearchBox searchBox;
        
        /// <summary>
        /// Checkbox in the first header cell of sourcesGrid. Apart from two captions, it is the
        /// only control placed inside the header row.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputCheckBox selectAllSourcesCheckbox;
        
        /// <summary>
        /// Table whose only server-built row is the five-cell header. No data rows are created
        /// here; the sourcesGridRowTemplate script emitted later describes rows with the same five
        /// columns.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable sourcesGrid;
        
        /// <summary>
        /// Done button of the dialog. Its visible content is built from child controls rather than
        /// Text, and its client click returns false.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        /// <summary>
        /// Cancel button of the dialog. It shows localized Text and, like the Done button, returns
        /// false on client click.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancelSelecting;
        
        /// <summary>
        /// Outer div of the dialog, hidden by an inline display:none style. The title, search box,
        /// grid and both buttons are all built as its descendants.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dataSourceProviderSelectorDialogWrapper;
        
        /// <summary>
        /// Confirmation prompt for removing a source, with two commands and localized title and
        /// message. It is a top-level sibling of the wrapper div, so the wrapper's hidden style
        /// does not apply to it.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog disableProviderConfirmDialog;
        
        /// <summary>
        /// Static flag shared by every instance in the AppDomain. It is written once, by the first
        /// constructor call.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_multisite_datasourceproviderselectordialog_ascx()
        {
            // The app-relative path places the control under ~/Templates, which ASP.NET uses as
            // the control's template source directory when resolving relative paths.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx";
            // Only the first construction flips the flag. Later constructions read true and skip
            // the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_datasourceproviderselectordialog_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_datasourceproviderselectordialog_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Typed access to the current request's profile. The direct cast throws
        /// InvalidCastException when Context.Profile holds a profile object of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // The value is read through Context on every access, so it always reflects the
                // current request.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off the name-based automatic wiring of methods such as Page_Load.
        /// Any lifecycle handler for this control must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                // Constant false. It does not depend on the markup or on the request.
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the HttpApplication instance that is handling the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first client label. It pairs ClassId MultisiteResources with Key
        /// ThisSiteCanUseModuleFrom; MultisiteResources is also used as a global resource class
        /// name elsewhere in this control. Unlike most builders, the four label builders do not
        /// report to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 10 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // Key is assigned through a cast to the ClientLableBase type, while ClassId is set
            // directly on ClientLabel.
            @__ctrl.ClassId = "MultisiteResources";
            
            #line default
            #line hidden
            #line 10 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ThisSiteCanUseModuleFrom";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second client label, with ClassId Labels and Key And. Apart from these two
        /// values it has the same shape as the other three label builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 11 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            #line 11 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "And";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the third client label, with ClassId MultisiteResources and Key MoreText.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 12 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ClassId = "MultisiteResources";
            
            #line default
            #line hidden
            #line 12 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "MoreText";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Builds the fourth client label, with ClassId MultisiteResources and Key LessText. It
        /// pairs with the MoreText label added just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            #line 13 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ClassId = "MultisiteResources";
            
            #line default
            #line hidden
            #line 13 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "LessText";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Fills the collection it is given, which is the label manager's Labels collection. The
        /// labels are added in the order ThisSiteCanUseModuleFrom, And, MoreText, LessText. Each
        /// label is appended as soon as it is built, so if a later builder throws, the earlier
        /// labels are already in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::LanlaTia.Web.UI.ClientLabel @__ctrl4 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the label manager and stores it in clientLabelManager. It then applies the
        /// page's style sheet skin before setting the ID, so explicit values are not overwritten by
        /// skin values. After that it fills Labels and reports to the tracing helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

#line 8 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
this.clientLabelManager = @__ctrl;

#line default
#line hidden
            #line 8 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 8 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 8 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The manager's own Labels collection is passed in. The four labels therefore belong
            // to the manager and never become entries in this control's Controls collection.
            this.@__BuildControl__control2(@__ctrl.Labels);
            
            #line default
            #line hidden
// Every traced builder fills the five slots the same way. Slot 0 is the new control, slot 1 stays
// null, slots 2 and 3 are fixed integers, and slot 4 is a flag. The flag is true in the
// LiteralControl builders and false in the others.
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 255;
__pageInspectorParameters[3] = 512;
__pageInspectorParameters[4] = false;
// Has no effect on the control or its rendering when the tracing helper could not be loaded.
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name, with throwOnError and
        /// ignoreCase both false. A missing assembly or type therefore yields null instead of an
        /// exception, and only a found type is asked for the named method.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(
            string helperName)
        {
            global::System.Type helperClass =
                global::System.Type.GetType(
                    "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, " +
                    "Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the helper assembly is not available. Returning null here disables
            // tracing for all instances, because the result is cached in a static field.
            if (helperClass != null)
            {
                // GetMethod with only a name finds public methods. It throws
                // AmbiguousMatchException if more than one public overload has that name.
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached helper method as a static method, passing the array slots as its
        /// arguments. When the cached method is null, the call is skipped. An exception thrown
        /// inside the helper reaches the caller wrapped in TargetInvocationException, which would
        /// stop the tree from being built.
        /// </summary>
        private void __PageInspector_SetTraceData(
            object[] parameters)
        {
            if (global::ASP.templates_lanlatia_resources_templates_backend_multisite_datasourceproviderselectordialog_ascx.@__PageInspector_SetTraceDataMethod != null)
            {
                // A null target works only because the helper is called as a static method. The
                // five-element array supplies one argument per parameter, so the helper must
                // accept exactly five.
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_datasourceproviderselectordialog_ascx.@__PageInspector_SetTraceDataMethod.Invoke(
                    null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace placed between the label manager and the wrapper div. Literals like this
        /// reproduce the markup's spacing in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 767;
__pageInspectorParameters[3] = 4;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the wrapper div, rendered before the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 884;
__pageInspectorParameters[3] = 6;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the heading label, stores it in dialogTitle, applies the skin, sets the ID and
        /// chooses an H1 wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldialogTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

#line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
this.dialogTitle = @__ctrl;

#line default
#line hidden
            #line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ID = "dialogTitle";
            
            #line default
            #line hidden
            #line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The wrapper tag comes from the HtmlTextWriterTag enum here. The toolbox items
            // further down set their wrapper tag as the string "LI" instead.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 890;
__pageInspectorParameters[3] = 82;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the heading and the search box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 972;
__pageInspectorParameters[3] = 6;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the filter box. It applies the skin, sets the ID, turns off the search button,
        /// sets the raw class attribute "sfSelectorFilters sfClearfix" and sets a localized label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BackendSearchBox @__BuildControlsearchBox()
        {
            global::LanlaTia.Web.UI.BackendSearchBox @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BackendSearchBox();

#line 21 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
this.searchBox = @__ctrl;

#line default
#line hidden
            #line 21 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 21 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ID = "searchBox";
            
            #line default
            #line hidden
            #line 21 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // With no search button configured, the box has no button of its own for starting a
            // search.
            @__ctrl.UseSearchButton = false;
            
            #line default
            #line hidden
            #line 21 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectorFilters sfClearfix");
            
            #line default
            #line hidden
            #line 21 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The resource is looked up at build time for the current culture. If the lookup
            // returns null, Convert.ToString produces an empty string instead of throwing.
            @__ctrl.BinderBoxLabelText = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowByTyping"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 978;
__pageInspectorParameters[3] = 182;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the div with class sfSelectorGridWrapper. That div is closed inside
        /// __BuildControl__control29, so the grid must be added between these two literals to keep
        /// the HTML nested correctly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    <div class=""sfSelectorGridWrapper"">
        ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1160;
__pageInspectorParameters[3] = 51;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation inside the first header cell, before the select-all checkbox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1362;
__pageInspectorParameters[3] = 26;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the select-all checkbox, stores it in selectAllSourcesCheckbox, writes
        /// type="checkbox" as a raw attribute and sets the ID. Unlike the web controls, it gets no
        /// style sheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlselectAllSourcesCheckbox()
        {
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputCheckBox();

#line 27 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
this.selectAllSourcesCheckbox = @__ctrl;

#line default
#line hidden
            #line 27 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "checkbox");
            
            #line default
            #line hidden
            #line 27 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ID = "selectAllSourcesCheckbox";
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1388;
__pageInspectorParameters[3] = 70;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the checkbox, closing out the content of the first header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1458;
__pageInspectorParameters[3] = 22;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the first header cell from three children added in order: whitespace, the
        /// select-all checkbox and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control14()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing "th" as the tag name makes the cell render as a header cell instead of the
            // default td.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line default
            #line hidden
            
            #line 23 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            // Children are added through IParserAccessor, the same path the page parser uses. They
            // join the cell's Controls collection in the order of the calls below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 23 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 25 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl2 = this.@__BuildControlselectAllSourcesCheckbox();
            
            #line default
            #line hidden
            
            #line 25 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 30 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 30 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1358;
__pageInspectorParameters[3] = 127;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation inside the second header cell, before the name caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1511;
__pageInspectorParameters[3] = 26;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the name column, with text from MultisiteResources.Name. The label has no ID
        /// and no field, so it cannot be found by ID from server code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control19()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 33 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 33 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The CurrentCulture provider only matters for non-string values. A string resource is
            // returned unchanged.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "Name"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1537;
__pageInspectorParameters[3] = 76;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the name caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1613;
__pageInspectorParameters[3] = 22;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the second header cell: whitespace, the name caption and whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control17()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line default
            #line hidden
            
            #line 32 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control18();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 32 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 33 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control19();
            
            #line default
            #line hidden
            
            #line 33 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 38 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control20();
            
            #line default
            #line hidden
            
            #line 38 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1507;
__pageInspectorParameters[3] = 133;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// The only content of the third header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1666;
__pageInspectorParameters[3] = 22;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the third header cell, which holds only whitespace. It sits above the template's
        /// third column, which holds the default marker and the make-default link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control21()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line default
            #line hidden
            
            #line 41 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control22();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 41 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1662;
__pageInspectorParameters[3] = 31;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Indentation inside the fourth header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                        ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1719;
__pageInspectorParameters[3] = 26;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the fourth column, with text from MultisiteResources.UsedAlsoBy. Like the
        /// name caption, it has no ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control25()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line 44 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 44 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "UsedAlsoBy"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1745;
__pageInspectorParameters[3] = 82;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace after the used-also-by caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1827;
__pageInspectorParameters[3] = 22;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the fourth header cell. It sits above the template's fourth column, the empty td
        /// whose id comes from _providerUsageCellId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control23()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line default
            #line hidden
            
            #line 43 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control24();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 43 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 44 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControl__control25();
            
            #line default
            #line hidden
            
            #line 44 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 49 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control26();
            
            #line default
            #line hidden
            
            #line 49 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1715;
__pageInspectorParameters[3] = 139;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// The only content of the fifth header cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                    ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1880;
__pageInspectorParameters[3] = 22;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the fifth header cell, which holds only whitespace. It sits above the template's
        /// fifth column, which holds the remove link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control27()
        {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("th");
            #line default
            #line hidden
            
            #line 52 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control28();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 52 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1876;
__pageInspectorParameters[3] = 31;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds the five header cells to the row's Cells collection in column order: select-all,
        /// name, blank, used-also-by, blank. Changing the order of these calls changes the header
        /// order and misaligns it with the five td cells of sourcesGridRowTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control13(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl)
        {
            
            #line 22 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 22 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 31 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 31 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 40 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3 = this.@__BuildControl__control21();
            
            #line default
            #line hidden
            
            #line 40 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 42 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4 = this.@__BuildControl__control23();
            
            #line default
            #line hidden
            
            #line 42 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 51 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5 = this.@__BuildControl__control27();
            
            #line default
            #line hidden
            
            #line 51 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Builds the single header row by filling its own Cells collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control12()
        {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            #line default
            #line hidden
            
            #line 21 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The row's Cells collection is passed in, so the five cells are owned by the row.
            this.@__BuildControl__control13(@__ctrl.Cells);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1332;
__pageInspectorParameters[3] = 598;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Adds exactly one row, the header, to the table's Rows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl)
        {
            
            #line 20 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 20 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates the table, stores it in sourcesGrid, sets its ID and adds the header row. No
        /// style sheet skin is applied to this HtmlTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControlsourcesGrid()
        {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();

#line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
this.sourcesGrid = @__ctrl;

#line default
#line hidden
            #line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ID = "sourcesGrid";
            
            #line default
            #line hidden
            
            #line 20 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The table's Rows collection is passed in, so the header row is the table's first and
            // only built row.
            this.@__BuildControl__control11(@__ctrl.Rows);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1211;
__pageInspectorParameters[3] = 759;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the grid wrapper div opened in __BuildControl__control10, then opens the div with
        /// classes sfButtonArea and sfSelectorBtns for the two buttons. That div is closed in
        /// __BuildControl__control34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    <div class=""sfButtonArea sfSelectorBtns"">
        ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 1970;
__pageInspectorParameters[3] = 69;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Opens the strong element with class sfLinkBtnIn that wraps the Done caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            <strong class=""sfLinkBtnIn"">");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 2150;
__pageInspectorParameters[3] = 42;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A Literal web control, not a LiteralControl. Its text is the Labels.Done resource,
        /// resolved at build time, and its trace flag is false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control31()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 67 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 2192;
__pageInspectorParameters[3] = 67;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element and adds the whitespace that follows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</strong>
        ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 2259;
__pageInspectorParameters[3] = 19;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done link button. Its content is three children: the opening strong tag, the
        /// localized Done text and the closing strong tag. Because the button has child controls,
        /// those children are rendered rather than its Text, which is left unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkDoneSelecting()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line 64 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
this.lnkDoneSelecting = @__ctrl;

#line default
#line hidden
            #line 64 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 64 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ID = "lnkDoneSelecting";
            
            #line default
            #line hidden
            #line 64 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // Returning false from the click handler cancels the link's default action. The
            // postback script never runs, so any reaction to the click must come from client-side
            // script.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            #line 64 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // Two CSS classes, sfLinkBtn and sfSave. The Cancel button uses only sfCancel.
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            
            #line 65 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control30();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 65 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 67 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControl__control31();
            
            #line default
            #line hidden
            
            #line 67 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 67 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control32();
            
            #line default
            #line hidden
            
            #line 67 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 2039;
__pageInspectorParameters[3] = 256;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the Done and Cancel buttons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 2295;
__pageInspectorParameters[3] = 10;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel link button. It has no children, so its localized Text is what
        /// renders. It also suppresses postback in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkCancelSelecting()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

#line 69 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
this.lnkCancelSelecting = @__ctrl;

#line default
#line hidden
            #line 69 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 69 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ID = "lnkCancelSelecting";
            
            #line default
            #line hidden
            #line 69 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            #line 69 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            #line 69 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // Uses the same Labels.Cancel resource as the cancel command of the confirmation
            // prompt.
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 2305;
__pageInspectorParameters[3] = 146;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the button area div. This is the last child of the wrapper div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 2451;
__pageInspectorParameters[3] = 14;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden outer div and appends its eleven children in markup order: whitespace,
        /// title, whitespace, search box, grid wrapper opening, grid, grid wrapper closing with
        /// button area opening, Done, whitespace, Cancel, button area closing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldataSourceProviderSelectorDialogWrapper()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

#line 14 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
this.dataSourceProviderSelectorDialogWrapper = @__ctrl;

#line default
#line hidden
            #line 14 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // Class sfSelectorDialog and the inline hidden style are written as raw attributes
            // after the ID.
            @__ctrl.ID = "dataSourceProviderSelectorDialogWrapper";
            
            #line default
            #line hidden
            #line 14 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSelectorDialog");
            
            #line default
            #line hidden
            #line 14 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
            #line default
            #line hidden
            
            #line 15 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // Every dialog child is added under this div, so the display:none style set above
            // hides the title, search box, grid and buttons together until something changes the
            // div's style.
            global::System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 15 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 18 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2 = this.@__BuildControldialogTitle();
            
            #line default
            #line hidden
            
            #line 18 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 21 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::LanlaTia.Web.UI.BackendSearchBox @__ctrl4 = this.@__BuildControlsearchBox();
            
            #line default
            #line hidden
            
            #line 21 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 22 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 22 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The grid is added after the literal that opens sfSelectorGridWrapper and before the
            // literal that closes it. This placement is what puts the table inside that div in the
            // output.
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl6 = this.@__BuildControlsourcesGrid();
            
            #line default
            #line hidden
            
            #line 19 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 56 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7 = this.@__BuildControl__control29();
            
            #line default
            #line hidden
            
            #line 56 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 64 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The buttons follow the literal that opens the button area, so both render inside it.
            global::System.Web.UI.WebControls.LinkButton @__ctrl8 = this.@__BuildControllnkDoneSelecting();
            
            #line default
            #line hidden
            
            #line 64 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 67 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl9 = this.@__BuildControl__control33();
            
            #line default
            #line hidden
            
            #line 67 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 69 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.WebControls.LinkButton @__ctrl10 = this.@__BuildControllnkCancelSelecting();
            
            #line default
            #line hidden
            
            #line 69 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 71 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl11 = this.@__BuildControl__control34();
            
            #line default
            #line hidden
            
            #line 71 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 771;
__pageInspectorParameters[3] = 1700;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Starts a script block of type text/x-kendo-template with id sourcesGridRowTemplate.
        /// Browsers do not run this type, so its content stays as text for the Kendo UI template
        /// engine, which evaluates the #= ... # expressions for each data item. Each item needs
        /// Link.ProviderName, LinkSelected and DisplayName, and the template calls id helpers such
        /// as _providerRowId on this. For example, LinkSelected true writes checked="checked";
        /// false writes an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<script type=""text/x-kendo-template"" id=""sourcesGridRowTemplate"">
    <tr id=""#= this._providerRowId(Link.ProviderName) #"">
        <td>
            <input type=""checkbox"" id=""#= this._providerCheckboxId(Link.ProviderName) #"" #= LinkSelected ? 'checked=""checked""' : '' # />
        </td>
        <td>
            <label for=""#= this._providerCheckboxId(Link.ProviderName) #"">#= DisplayName #</label>
        </td>
        <td>
            <strong id=""#= this._providerDefaultLabelId(Link.ProviderName) #"">
                ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 2471;
__pageInspectorParameters[3] = 536;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized Default text, inserted on the server into the template's strong element. Every
        /// row rendered from the template therefore carries the same already-localized word.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control36()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 124 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Default"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 3007;
__pageInspectorParameters[3] = 69;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the default marker and opens the make-default anchor, whose id comes from
        /// _providerMakeDefaultLinkId for the row's provider.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </strong>
            <a id=""#= this._providerMakeDefaultLinkId(Link.ProviderName) #"">
                ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 3076;
__pageInspectorParameters[3] = 119;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized make-default caption from MultisiteResources.MakeDefault. Like the Default
        /// text, it is fixed into the template before it reaches the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control38()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 126 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "MakeDefault"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 3195;
__pageInspectorParameters[3] = 85;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the anchor and the third cell, then emits the empty usage cell with an id from
        /// _providerUsageCellId. It then opens the fifth cell with a sys-container div and the
        /// remove anchor, whose id comes from _providerDisableLinkId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
            </a>
        </td>
        <td id=""#= this._providerUsageCellId(Link.ProviderName) #"">
        </td>
        <td>
            <div class=""sys-container"">
                <a id=""#= this._providerDisableLinkId(Link.ProviderName) #"">
                    ");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 3280;
__pageInspectorParameters[3] = 272;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Localized remove caption from Labels.Remove, placed inside the remove anchor of each
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control40()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 129 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Remove"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 3552;
__pageInspectorParameters[3] = 68;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Closes the anchor, div, cell, row and script block. Controls added after this literal
        /// render outside the template again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </a>
            </div>
        </td>
    </tr>
</script>

");
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 3620;
__pageInspectorParameters[3] = 83;
__pageInspectorParameters[4] = true;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First prompt command. It has command name disableProvider, type ExecuteCommand, an LI
        /// wrapper and the localized caption RemoveSource.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control43()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            #line 140 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.CommandName = "disableProvider";
            
            #line default
            #line hidden
            #line 140 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // ExecuteCommand is the type that distinguishes this command from the cancel command,
            // which uses CancelDialog.
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.ExecuteCommand;
            
            #line default
            #line hidden
            #line 140 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
            
            #line default
            #line hidden
            #line 140 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "RemoveSource"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Second prompt command. It has command name cancel, type CancelDialog, an LI wrapper and
        /// the localized Labels.Cancel caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control44()
        {
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.CommandToolboxItem();
            #line 142 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.CommandName = "cancel";
            
            #line default
            #line hidden
            #line 142 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelDialog;
            
            #line default
            #line hidden
            #line 142 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((LanlaTia.Web.UI.ToolboxItemBase)(@__ctrl)).WrapperTagName = "LI";
            
            #line default
            #line hidden
            #line 142 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two prompt commands in order, remove first and cancel second, to the collection
        /// it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control42(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.CommandToolboxItem> @__ctrl)
        {
            
            #line 139 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl1 = this.@__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 139 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 141 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::LanlaTia.Web.UI.CommandToolboxItem @__ctrl2 = this.@__BuildControl__control44();
            
            #line default
            #line hidden
            
            #line 141 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the prompt and stores it in disableProviderConfirmDialog. It applies the skin,
        /// sets the ID and sets the size to 450 by 300, confirmation mode, a close button, five
        /// input rows and no display on load. It then adds the two commands and finally the
        /// localized message and title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.PromptDialog @__BuildControldisableProviderConfirmDialog()
        {
            global::LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PromptDialog();

#line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
this.disableProviderConfirmDialog = @__ctrl;

#line default
#line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.ID = "disableProviderConfirmDialog";
            
            #line default
            #line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Width = 450;
            
            #line default
            #line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Height = 300;
            
            #line default
            #line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.ConfirmationDialog;
            
            #line default
            #line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.AllowCloseButton = true;
            
            #line default
            #line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.InputRows = 5;
            
            #line default
            #line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // With ShowOnLoad false, the prompt is not displayed when the page loads.
            @__ctrl.ShowOnLoad = false;
            
            #line default
            #line hidden
            
            #line 139 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The prompt's own Commands collection is passed in, so the two toolbox items are
            // owned by the prompt and are not top-level children of this control.
            this.@__BuildControl__control42(@__ctrl.Commands);
            
            #line default
            #line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The message is read from
            // MultisiteResources.AreYouSureYouWantToDisableThisDataSource. It falls back to an
            // empty string if the lookup returns null.
            @__ctrl.Message = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "AreYouSureYouWantToDisableThisDataSource"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__ctrl.Title = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "RemoveASource"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
object[] __pageInspectorParameters = new object[5];
__pageInspectorParameters[0] = @__ctrl;
__pageInspectorParameters[2] = 3703;
__pageInspectorParameters[3] = 711;
__pageInspectorParameters[4] = false;
__PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }

        /// <summary>
        /// Appends the top-level children to the control passed in, which FrameworkInitialize
        /// supplies as this. In order they are: the label manager, whitespace, the hidden dialog
        /// div, the row template in seven pieces, and last the confirmation prompt. The seven
        /// template pieces are four static literals alternating with three localized Literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_multisite_datasourceproviderselectordialog_ascx @__ctrl)
        {
            
            #line 8 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl1 = this.@__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            // Children join the Controls collection in call order and render in that order, so the
            // sequence below fixes the order of the HTML output.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 8 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            
            #line 9 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 14 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControldataSourceProviderSelectorDialogWrapper();
            
            #line default
            #line hidden
            
            #line 14 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 75 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The seven template pieces must stay consecutive. Any control added between them
            // would render inside the script block and become part of the template text.
            global::System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control35();
            
            #line default
            #line hidden
            
            #line 75 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 124 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl5 = this.@__BuildControl__control36();
            
            #line default
            #line hidden
            
            #line 124 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 125 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control37();
            
            #line default
            #line hidden
            
            #line 125 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 126 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl7 = this.@__BuildControl__control38();
            
            #line default
            #line hidden
            
            #line 126 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 127 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control39();
            
            #line default
            #line hidden
            
            #line 127 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 129 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl9 = this.@__BuildControl__control40();
            
            #line default
            #line hidden
            
            #line 129 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 132 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            global::System.Web.UI.LiteralControl @__ctrl10 = this.@__BuildControl__control41();
            
            #line default
            #line hidden
            
            #line 132 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            // The prompt is added after the template closes and outside the wrapper div, so hiding
            // the wrapper does not hide the prompt's markup.
            global::LanlaTia.Web.UI.PromptDialog @__ctrl11 = this.@__BuildControldisableProviderConfirmDialog();
            
            #line default
            #line hidden
            
            #line 134 "/LanlaTia.Resources.Templates.Backend.Multisite.DataSourceProviderSelectorDialog.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Called by ASP.NET when the control is set up, before its Init event. Building the tree
        /// here means the named fields are set and all child controls exist before any later
        /// lifecycle step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // The instance passes itself as the parent, so all top-level children are added to
            // this control's own Controls collection.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized. A null result turns every
        /// __PageInspector_SetTraceData call into a no-op for the life of the AppDomain.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod =
            @__PageInspector_LoadHelper("SetTraceData");
    }
}
