/*
 * Builds the child controls of a user control that edits a list of sync servers, and exposes each
 * named child through a protected field. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per child in a fixed order and appends each result with AddParsedSubObject. That
 * order is the render order, so literal fragments that open and close HTML tags must stay paired
 * around the controls they wrap. Each builder stores its control in the matching field before
 * configuring it. It then passes the control to __PageInspector_SetTraceData, which forwards to a
 * tracing helper found once by reflection and does nothing when that helper cannot be loaded.
 */
namespace ASP
{
    
    
    /// <summary>
    /// User control whose whole child tree is created in FrameworkInitialize; the protected fields
    /// below stay null until that method has run on the instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_fields_syncserverslistfield_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Assigned in __BuildControlresourcesLinks; its Links collection receives exactly one
        /// ResourceFile, Styles/Window.css.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Holds three client labels, each a ClassId and Key pair, added in order by
        /// __BuildControl__control5.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// The only window placed in windowManager's Windows collection, sized 425 by 250 pixels.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow selectorDialog;
        
        /// <summary>
        /// Window manager added to the tree after the label manager and before the title; it owns
        /// selectorDialog rather than this control owning it directly.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// H1-wrapped label with HideIfNoText set; no text is assigned anywhere in the shown code.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        /// <summary>
        /// The server-side ul whose ID, itemsList, is the value the binder's TargetId names;
        /// changing one without the other breaks that link.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemsList;
        
        /// <summary>
        /// Text comes from the global resource Labels/AddServer and sits inside the addServer
        /// anchor between the strong tags.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Anchor with a no-op href whose class list starts with a sf_binderCommand_ name, the same
        /// prefix the item template uses for its commands.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor addServer;
        
        /// <summary>
        /// Div-wrapped label with HideIfNoText set and two CSS classes in one CssClass string.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        /// <summary>
        /// Holds the per-item markup template and is the single container in the binder's
        /// Containers collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Collection binder tied to itemsList by ID, with BindOnLoad false.
        /// </summary>
        protected global::LanlaTia.Web.UI.GenericCollectionBinder binder;
        
        /// <summary>
        /// Div-wrapped label with CSS class sfExample, rendered last before the trailing line
        /// break.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// Static flag shared by every instance in the AppDomain; the constructor sets it to true
        /// on the first construction.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_fields_syncserverslistfield_ascx()
        {
            // Records the app-relative path of the markup this control belongs to; it is set on
            // every instance before any build step runs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Fields.SyncServersListField.ascx";
            // Only the first construction in the AppDomain finds the flag false; later
            // constructions skip the assignment.
            if ((global::ASP.templates_lanlatia_resources_templates_fields_syncserverslistfield_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_syncserverslistfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; the explicit cast throws
        /// InvalidCastException if the configured profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by method name
        /// for this control, so such a method would have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication instance serving the current request through the control's
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single stylesheet entry; Name is the relative path Styles/Window.css, taken
        /// as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passed Links collection rather than creating one, so the ResourceLinks
        /// instance keeps its own collection object and gains one entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Assigns the field before setting ID and links so the field and the tree share one
        /// instance, then adds the stylesheet link and reports the control to the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // The trace payload is a five-slot array in fixed order: the control, a null, an
            // index, a span length and an inline flag; the helper receives it positionally, so the
            // slot order must not change.
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 140;
            int __PageInspector_SpanLength = 148;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a public static helper method by name. Type.GetType is called so that a missing
        /// assembly or type yields null instead of an exception. GetMethod also returns null when
        /// no public method of that name exists, and either null leaves tracing switched off.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The two false arguments mean no exception on failure and a case-sensitive type name
            // match.
            global::System.Type _helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((_helperType != null))
            {
                // GetMethod throws AmbiguousMatchException if the type has more than one public
                // overload with this name, and that would happen while the static field is
                // initialized.
                return _helperType.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// Invokes the cached helper with a null target, only when the lookup at type
        /// initialization found it; otherwise each call is a no-op and building goes on. An
        /// exception thrown inside the helper surfaces wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_fields_syncserverslistfield_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_fields_syncserverslistfield_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line-break literal between the resource links and the label manager; its span length 2
        /// equals the length of the two-character text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 288;
            int __PageInspector_SpanLength = 2;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// First client label, ClassId Labels; the next two use SiteSyncResources, so one manager
        /// mixes two resource classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "SelectedLanguagesAlreadyAdded";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second client label, SiteSyncResources with key DuplicateServerUrlExists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "SiteSyncResources";
            @__ctrl.Key = "DuplicateServerUrlExists";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third client label, SiteSyncResources with key IncorrectServerAddress.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "SiteSyncResources";
            @__ctrl.Key = "IncorrectServerAddress";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three labels in the order 6, 7, 8 into the manager's existing Labels
        /// collection, which is typed on the base class ClientLableBase.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl)
        {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Calls ApplyStyleSheetSkin before the ID and labels are set, so any stylesheet-theme skin
        /// values go in first and the explicit settings that follow win.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager()
        {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.@__BuildControl__control5(@__ctrl.Labels);
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 290;
            int __PageInspector_SpanLength = 455;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal after the label manager; span length 4 matches the four characters of
        /// two CRLF pairs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 745;
            int __PageInspector_SpanLength = 4;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Width and Height are parsed with the invariant culture, so 425px and 250px read the same
        /// whatever the server culture is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlselectorDialog()
        {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.selectorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectorDialog";
            @__ctrl.Width = ((System.Web.UI.WebControls.Unit)(global::System.Web.UI.WebControls.Unit.Parse("425px", global::System.Globalization.CultureInfo.InvariantCulture)));
            @__ctrl.Height = ((System.Web.UI.WebControls.Unit)(global::System.Web.UI.WebControls.Unit.Parse("250px", global::System.Globalization.CultureInfo.InvariantCulture)));
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1042;
            int __PageInspector_SpanLength = 85;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds selectorDialog to the manager's Windows collection; because it is built here and
        /// not in __BuildControlTree, the dialog is a child of the manager only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.WindowCollection @__ctrl)
        {
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlselectorDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Behaviors and InitialBehaviors are both Close only, and AutoSizeBehaviors combines the
        /// Width and Height flags with bitwise OR. Content is hidden during load, with a title bar
        /// but no status bar. All of these are set on the manager before the dialog is added to its
        /// Windows collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager()
        {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            @__ctrl.Skin = "Default";
            @__ctrl.InitialBehaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.Behaviors = global::Telerik.Web.UI.WindowBehaviors.Close;
            @__ctrl.AutoSizeBehaviors = global::Telerik.Web.UI.WindowAutoSizeBehaviors.Width | global::Telerik.Web.UI.WindowAutoSizeBehaviors.Height;
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleTitlebar = true;
            @__ctrl.VisibleStatusbar = false;
            this.@__BuildControl__control10(@__ctrl.Windows);
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 749;
            int __PageInspector_SpanLength = 423;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal separating the window manager from the title label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1172;
            int __PageInspector_SpanLength = 4;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets WrapperTagName to H1 and HideIfNoText to true after applying the stylesheet skin;
        /// the text itself is left to code outside this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltitleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            @__ctrl.HideIfNoText = true;
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1176;
            int __PageInspector_SpanLength = 101;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the wrapper div with classes sfDragNDropListWrp and sfSrvList. The matching
        /// closing tag comes from __BuildControl__control14, so these two literals must keep
        /// itemsList between them in __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfDragNDropListWrp sfSrvList\">\r\n    ");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1277;
            int __PageInspector_SpanLength = 52;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the only parsed child of the ul.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1387;
            int __PageInspector_SpanLength = 6;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a server-side ul and sets its class through IAttributeAccessor, since
        /// HtmlGenericControl has no CssClass property. Its only child is the whitespace literal,
        /// and its ID must stay equal to the binder's TargetId.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlitemsList()
        {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("ul");
            this.itemsList = @__ctrl;
            @__ctrl.ID = "itemsList";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfDragNDropList");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1329;
            int __PageInspector_SpanLength = 69;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div opened by __BuildControl__control12 and ends with a line break before the
        /// add-server anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1398;
            int __PageInspector_SpanLength = 10;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element carrying the plain HTML id changeButtonLabel. It is closed by
        /// __BuildControl__control16, and both are added around Literal1 inside addServer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<strong id=\"changeButtonLabel\" class=\"sfLinkBtnIn\">");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1524;
            int __PageInspector_SpanLength = 51;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Convert.ToString returns an empty string when the resource lookup yields null, so a
        /// missing Labels/AddServer entry renders empty text instead of throwing; the current
        /// culture drives formatting of a non-string value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AddServer"), global::System.Globalization.CultureInfo.CurrentCulture);
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1575;
            int __PageInspector_SpanLength = 85;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing strong tag; it must be added after Literal1 to match the opening tag from
        /// __BuildControl__control15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1660;
            int __PageInspector_SpanLength = 9;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// The javascript:void(0) href keeps a click from navigating. Children are added as opening
        /// strong, resource literal, closing strong, so reordering them breaks the nesting of the
        /// rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControladdServer()
        {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.addServer = @__ctrl;
            @__ctrl.ID = "addServer";
            @__ctrl.HRef = "javascript:void(0)";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_binderCommand_editSettings sfLinkBtn sfChange");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl3);
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1408;
            int __PageInspector_SpanLength = 265;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank-line literal between the add-server anchor and the description label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1673;
            int __PageInspector_SpanLength = 4;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the text in a Div with HideIfNoText true; CssClass holds two space-separated
        /// classes, sfDescription and sfDisplayNoneImportant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldescriptionLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription sfDisplayNoneImportant";
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1677;
            int __PageInspector_SpanLength = 156;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the description label and the binder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1833;
            int __PageInspector_SpanLength = 2;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// RenderContainer is false and TemplateHolderTag is Ul. Markup is the per-item template:
        /// an li holding a span with the {{ServerAddress}} placeholder, then two anchors. Their
        /// sys:class values carry the editServerSettings and removeServer commands, and their text
        /// comes from {$Labels, Edit$} and {$Labels, Remove$}.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1()
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "BinderContainer1";
            @__ctrl.RenderContainer = false;
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;
            // The template is one string joined from several literals, and some cuts fall inside
            // words such as ServerAddress, so edits must keep the pieces joining to the same text.
            @__ctrl.Markup = "\r\n            <li class=\"sfDragNDropItem\">\r\n                <span class=\"sfDragPoint\">{{ServerAddre" +
                "ss}}</span>\r\n                <a href=\"javascript:void(0);\" sys:class=\"sf_binderComma" +
                "nd_editServerSettings sfManageItem sfInlineBlock\">{$Labels, Edit$}</a>\r\n          " +
                "      <a href=\"javascript:void(0);\" sys:class=\"sf_binderCommand_removeServer sfMan" +
                "ageItem sfInlineBlock\">{$Labels, Remove$}</a>\r\n            </li>\r\n        ";
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 2031;
            int __PageInspector_SpanLength = 562;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds BinderContainer1 as the single entry of the binder's Containers collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control19(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl)
        {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// TargetId itemsList ties the binder to the ul built in __BuildControlitemsList by ID.
        /// ServiceUrl is a fixed app-relative path, ContainerTag is Li, and the item markup comes
        /// from BinderContainer1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlbinder()
        {
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.GenericCollectionBinder();
            this.binder = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "binder";
            @__ctrl.TargetId = "itemsList";
            @__ctrl.ServiceUrl = "~/FakeService";
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;
            // BindOnLoad is false, so the binder is not told to bind on load; the list starts out
            // with only its whitespace child.
            @__ctrl.BindOnLoad = false;
            this.@__BuildControl__control19(@__ctrl.Containers);
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 1835;
            int __PageInspector_SpanLength = 816;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between the binder and the example label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 2651;
            int __PageInspector_SpanLength = 2;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Wraps the text in a Div with HideIfNoText true and CSS class sfExample, configured after
        /// applying the stylesheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlexampleLabel()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 2653;
            int __PageInspector_SpanLength = 125;
            bool __PageInspector_SpanIsInline = false;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break; it is the eighteenth and last child appended to this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            object __PageInspector_TraceItem = @__ctrl;
            int __PageInspector_Idx = 2778;
            int __PageInspector_SpanLength = 2;
            bool __PageInspector_SpanIsInline = true;
            __PageInspector_SetTraceData(new object[] {
                __PageInspector_TraceItem,
                null,
                __PageInspector_Idx,
                __PageInspector_SpanLength,
                __PageInspector_SpanIsInline});
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends 18 children to this control in render order: resource links, label manager,
        /// window manager, title, opening div, list, closing div, add-server anchor, description,
        /// binder and example label, with whitespace literals between them. Each builder has
        /// already set its field, so the fields are usable once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_fields_syncserverslistfield_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parser accessor is taken once on the control itself and reused for every child
            // that follows.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl3;
            @__ctrl3 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadWindowManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControlitemsList();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl11;
            @__ctrl11 = this.@__BuildControladdServer();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::LanlaTia.Web.UI.GenericCollectionBinder @__ctrl15;
            @__ctrl15 = this.@__BuildControlbinder();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl17;
            @__ctrl17 = this.@__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl18);
        }
        
        /// <summary>
        /// Runs base.FrameworkInitialize first and then builds the whole tree, so the children
        /// exist before later lifecycle stages of this control run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Looked up once, when the type is initialized, and shared by all instances; it stays null
        /// when the helper is absent, which __PageInspector_SetTraceData checks on every call.
        /// </summary>
        private static global::System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
