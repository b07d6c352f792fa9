/*
 * Builds in code a list view designer panel with two tabs: a hidden multi-select list picker, a
 * modal template editor window held by a window manager, a form manager, a message area, and a tab
 * strip whose Content and Settings tabs switch between two pages of a multi-page.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder for each top-level child,
 * and each builder builds its own children the same way, top down. A builder creates its control,
 * stores it in the matching protected field, applies the page's stylesheet skin, sets an ID and
 * properties, appends its children in render order through the parser accessor, and returns the
 * control. Captions come from global resources while the tree is built. Each server control or
 * text fragment is then offered to an optional trace helper, found once by reflection and skipped
 * when it cannot be loaded.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Resources;
    using System.Web.Profile;
    using System.Globalization;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields;
    
    
    /// <summary>
    /// A user control whose whole child tree is created by code in this class. Each protected field
    /// below is assigned by its own builder while FrameworkInitialize runs, so all of them are null
    /// before that call and hold the live controls after it.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_lists_listviewdesigner_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Holds script and stylesheet references. __BuildControl__control2 fills its Links
        /// collection with one jQuery library entry followed by three stylesheet names.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Multi-select list picker, built with BindOnLoad turned off. It lives inside the hidden
        /// selectorTag div rather than directly in this control.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentSelector listsSelector;
        
        /// <summary>
        /// Server-side div around listsSelector. Its inline style starts it hidden, so the picker
        /// is rendered but not shown.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// Modal editor window. It is owned by windowManager through the manager's Windows
        /// collection, not added to this control's Controls.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow widgetEditorDialog;
        
        /// <summary>
        /// Window manager that carries widgetEditorDialog and fills the full width and height of
        /// its container.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager windowManager;
        
        /// <summary>
        /// Form manager placed at the top level. Nothing but an ID and a skin pass is set on it
        /// here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Message area rendered as a div with designer message classes.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message message;
        
        /// <summary>
        /// Tab strip linked to designerTabsMultiPage only by the MultiPageID string. If either ID
        /// changes without the other, the strip no longer drives the pages.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;
        
        /// <summary>
        /// Providers selector, the first server control on the Content page.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        /// <summary>
        /// Heading text on the Content page, filled from the WhichListsToDisplay resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal whichListsToDisplay;
        
        /// <summary>
        /// Label with class sfSelectedItem. No text is set for it in this class.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedContentTitle;
        
        /// <summary>
        /// Caption inside btnSelectSingleItem. It reads the same SelectLists key as the picker
        /// title.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal btnSelectSingleItemLiteral;
        
        /// <summary>
        /// Link button whose client click returns false, so a click does not post the form back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectSingleItem;
        
        /// <summary>
        /// Filter selector on the Content page. It is configured partly through string attributes
        /// and partly through a typed property.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector contentFilterSelector;
        
        /// <summary>
        /// First page view, paired with the Content tab through the string contentPage.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView contentPage;
        
        /// <summary>
        /// Radio list of five view modes whose values are the fixed strings Simple, Expanded,
        /// Expandable, Anchor and Page.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField viewModeChoice;
        
        /// <summary>
        /// Drop-down for the list template, bound by DataFieldName TemplateKey. No choices are
        /// added to it in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField masterTemplatesChoiceField;
        
        /// <summary>
        /// Edit link for the list template. Its content is a strong element wrapping a localized
        /// caption.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editMasterTemplate;
        
        /// <summary>
        /// Create link for the list template, built the same way as the edit link but with the
        /// CreateNewTemplate caption.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createNewMasterTemplate;
        
        /// <summary>
        /// Check box list with a single choice whose caption comes from the EnableSocial key. The
        /// choice has no Value assigned.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField socialOption;
        
        /// <summary>
        /// Caption of the details anchor for the list social option.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Tooltip text placed in the hidden popup div for the list social option.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Drop-down for the detail template. It shares DataFieldName TemplateKey with
        /// masterTemplatesChoiceField and also gets no choices here.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField detailTemplatesChoiceField;
        
        /// <summary>
        /// Edit link for the detail template.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink editDetailTemplate;
        
        /// <summary>
        /// Create link for the detail template.
        /// </summary>
        protected global::System.Web.UI.WebControls.HyperLink createNewDetailTemplate;
        
        /// <summary>
        /// Check box list for the detail social option, set up the same way as socialOption.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField socialOptionDetail;
        
        /// <summary>
        /// Caption of the details anchor for the detail social option.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Tooltip text in the hidden popup div for the detail social option.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Second page view, paired with the Settings tab through the string settingsPage.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView settingsPage;
        
        /// <summary>
        /// Multi-page that holds contentPage and settingsPage and starts on index 0.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage designerTabsMultiPage;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The first
        /// constructor call sets it to true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath, from which the base class derives TemplateSourceDirectory
        /// for resolving relative URLs. The two string pieces join into one path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_lists_listviewdesigner_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.Lists.ListViewDes" +
                "igner.ascx";
            // Only the first construction in the application domain finds the flag false. The
            // branch does nothing except set it.
            if ((global::ASP.templates_lanlatia_resources_templates_designers_lists_listviewdesigner_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_designers_lists_listviewdesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. Because the cast is explicit, reading this
        /// property throws InvalidCastException if the configured profile is not a DefaultProfile
        /// or a type derived from it.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named by convention, such as
        /// Page_Load. Such methods in this class are not called unless they are hooked up by hand.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives direct access to the HttpApplication that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the resource entry that names no file and instead selects the jQuery library.
        /// __BuildControl__control2 adds it to the Links collection before any stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry given as the relative name Styles/Tabstrip.css. This class does not
        /// turn the name into a URL; that is left to ResourceFile.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = @"Styles/Tabstrip.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for Styles/Window.css. It is added to Links after the tab strip sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = @"Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for Styles/MaxWindow.css, the last of the four entries in Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = @"Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the jQuery entry and then the Tabstrip, Window and MaxWindow stylesheets to the
        /// collection it is given. The order of the Add calls is the order of the entries in the
        /// collection. This is the only caller of the four entry builders above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the first top-level child. Unlike most builders here it skips
        /// ApplyStyleSheetSkin. The field is assigned before Links is filled, so it already points
        /// at this object while its collection is being built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the live Links collection of the new object, so the entries land in the
            // instance that will be rendered and not in a copy.
            this.@__BuildControl__control2(@__ctrl.Links);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            // Trace payload: the new control, a null, two integers and a boolean. Every trace call
            // in this class uses this shape. The second element is always null, and the boolean is
            // true only in builders that create a plain LiteralControl text fragment.
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        472,
                        359,
                        false};
                        
            #line default
            #line hidden
            // Does nothing when no helper method was found, so building proceeds the same way with
            // or without tracing.
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds a public method by name on a trace helper type named by a fixed assembly-qualified
        /// string. Type.GetType is called with throwOnError and ignoreCase both false, so a missing
        /// assembly or type gives null instead of an exception, and this method then returns null.
        /// Otherwise it returns whatever GetMethod finds, which is also null when no public method
        /// of that name exists.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microso" +
                    "ft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, P" +
                    "ublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Calls GetMethod only after a successful type lookup, so a null type cannot cause a
            // NullReferenceException.
            if ((helperType != null)) {
                return (helperType.GetMethod(helperName));
            }
            return null;
        }
        
        /// <summary>
        /// Forwards a payload to the resolved helper. Invoke gets null as its target, which works
        /// only if the method is static. The array elements become the arguments one for one. An
        /// exception thrown inside the helper arrives wrapped in a TargetInvocationException and
        /// leaves the calling builder, which stops the tree build.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break at the top level between resourcesLinks and the hidden selector div. It is
        /// kept as its own LiteralControl so the rendered output contains that whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        831,
                        2,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indented line break that opens the inside of selectorTag, just before listsSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        893,
                        6,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the list picker: list work mode, no binding on load, multiple selection, and
        /// an explicitly empty search box text. ListModeClientTemplate is stored as text containing
        /// the placeholder {{Title}} inside a strong element with class sfItemTitle; the server
        /// does not replace the placeholder here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__BuildControllistsSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentSelector();
            this.listsSelector = @__ctrl;
            // The stylesheet skin is applied before any property is set. Every property assigned
            // after this call therefore overrides a value the theme gave this control type. Later
            // builders follow the same order.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listsSelector";
            @__ctrl.WorkMode = global::LanlaTia.Web.UI.ControlDesign.ContentSelector.SelectorWorkMode.List;
            @__ctrl.BindOnLoad = false;
            @__ctrl.SearchBoxInnerText = "";
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.ListModeClientTemplate = "<strong class=\'sfItemTitle\'>{{Title}}</strong>";
            #line 64 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            // Title read from the ListsResources global resource class, key SelectLists.
            // Convert.ToString turns a null lookup result into an empty string instead of
            // throwing. CurrentCulture only matters if the resource object's string form depends
            // on culture.
            @__ctrl.TitleText =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "SelectLists"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 65 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            // Search box caption taken from the Labels resource class, key NarrowByTyping,
            // converted in the same way as the title.
            @__ctrl.SearchBoxTitleText =  System.Convert.ToString( GetGlobalResourceObject("Labels", "NarrowByTyping"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        899,
                        356,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after listsSelector that closes the inside of selectorTag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1255,
                        2,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that hides the list picker. The style goes into Attributes, so it renders
        /// as an inline style attribute. The div and everything in it reach the browser but are not
        /// displayed until that style is changed, either on the server before rendering or in the
        /// browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders the tag name it is given, so this server control comes
            // out as a plain div element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            // AddParsedSubObject is the same path the page parser uses for nested markup. Children
            // added this way keep their call order in Controls, here whitespace, then the picker,
            // then whitespace.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ControlDesign.ContentSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControllistsSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        833,
                        430,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break at the top level between selectorTag and windowManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1263,
                        2,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the template editor window with ReloadOnShow and Modal turned on. NavigateUrl
        /// keeps the text {0} after ViewName= exactly as written, because this class does no string
        /// formatting on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindow @__BuildControlwidgetEditorDialog() {
            global::Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindow();
            this.widgetEditorDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "widgetEditorDialog";
            @__ctrl.ReloadOnShow = true;
            @__ctrl.Modal = true;
            // The leading ~ marks a path relative to the application root. The ViewName query
            // value is the literal {0} as far as this class is concerned.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/ControlTemplateEditor?ViewName={0}";
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1469,
                        162,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the editor window to the Windows collection it is given. This is the only place
        /// widgetEditorDialog is built, and it runs while the manager is being configured, so the
        /// window is already in place when the manager is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(Telerik.Web.UI.WindowCollection @__ctrl) {
            global::Telerik.Web.UI.RadWindow @__ctrl1;
            @__ctrl1 = this.@__BuildControlwidgetEditorDialog();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the window manager with no status bar, content hidden while loading, the Telerik
        /// skin name Default and Behaviors set to None. The skin name is assigned after
        /// ApplyStyleSheetSkin, so a theme cannot change it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadWindowManager @__BuildControlwindowManager() {
            global::Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadWindowManager();
            this.windowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "windowManager";
            // Unit with 100D and UnitType.Percentage renders as 100%, not as a pixel size. Width
            // on the next line gets the same value.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.Skin = "Default";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.VisibleStatusbar = false;
            // The manager's own Windows collection is passed in, so the dialog becomes one of its
            // managed windows rather than a sibling in the page tree.
            this.@__BuildControl__control11(@__ctrl.Windows);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1265,
                        411,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break at the top level between windowManager and formManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1676,
                        2,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form manager with only a skin pass and an ID. It sits at the top level
        /// between the window manager and the message area.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "formManager";
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1678,
                        56,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break at the top level between formManager and message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1734,
                        2,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message area. ElementTag Div makes it render as a div, and CssClass adds two
        /// space-separated classes. RemoveAfter and FadeDuration are passed to the Message control
        /// as given; this class does not interpret them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Message @__BuildControlmessage() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            this.message = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "message";
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfMessage sfDesignerMessage";
            @__ctrl.RemoveAfter = 50000;
            @__ctrl.FadeDuration = 10;
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1736,
                        149,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break at the top level between message and the tab strip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1885,
                        2,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Content tab. PageViewID contentPage pairs it, by string, with the page view
        /// built in __BuildControlcontentPage. Selected marks it active, which agrees with
        /// SelectedIndex 0 on both the strip and the multi-page. Tabs get no ID of their own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control16() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.PageViewID = "contentPage";
            @__ctrl.Selected = true;
            #line 108 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            // Tab caption from ListsResources, key Content. A missing value becomes an empty
            // caption instead of an error.
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "Content"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2139,
                        146,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Settings tab, paired by string with settingsPage. It is not marked Selected,
        /// so at first it is the inactive tab.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTab @__BuildControl__control17() {
            global::Telerik.Web.UI.RadTab @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTab();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.PageViewID = "settingsPage";
            #line 112 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            // Tab caption from ListsResources, key Settings.
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "Settings"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2295,
                        132,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Content tab and then the Settings tab. Their order fixes the tab indexes, 0 for
        /// Content and 1 for Settings, and SelectedIndex 0 on the strip depends on that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(Telerik.Web.UI.RadTabCollection @__ctrl) {
            global::Telerik.Web.UI.RadTab @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadTab @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the tab strip that switches the designer pages. Its tabs are added only after all
        /// its own properties are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadTabStrip @__BuildControlRadTabStrip1() {
            global::Telerik.Web.UI.RadTabStrip @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadTabStrip();
            this.RadTabStrip1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "RadTabStrip1";
            @__ctrl.Skin = "Default";
            // Names the multi-page by ID instead of holding a reference. The link therefore works
            // even though designerTabsMultiPage is built after this strip.
            @__ctrl.MultiPageID = "designerTabsMultiPage";
            @__ctrl.SelectedIndex = 0;
            // Client handler given as the source text of an anonymous JavaScript function. Every
            // tab switch calls dialogBase.resizeToContent(), so a global dialogBase with that
            // method has to exist in the browser, or selecting a tab raises a script error.
            @__ctrl.OnClientTabSelected = "function() {dialogBase.resizeToContent();}";
            @__ctrl.CssClass = "sfSwitchControlViews";
            // Fills the strip's own Tabs collection with the two tabs above.
            this.@__BuildControl__control15(@__ctrl.Tabs);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        1887,
                        577,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break at the top level between the tab strip and the multi-page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2464,
                        2,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indented line break inside the multi-page, before contentPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2579,
                        6,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indented line break inside contentPage, before providersSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2638,
                        10,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the providers selector with a skin pass and an ID only. It is the first server
        /// control on the Content page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector() {
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ProvidersSelector();
            this.providersSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2648,
                        99,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an h2 heading inside contentPage. whichListsToDisplay supplies its text and
        /// __BuildControl__control22 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <h2>\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2747,
                        28,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading text. A Literal has no stylesheet skin step here, and in its default
        /// mode it writes the resource text without HTML encoding, so any markup in the resource
        /// value reaches the page as markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlwhichListsToDisplay() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.whichListsToDisplay = @__ctrl;
            @__ctrl.ID = "whichListsToDisplay";
            #line 139 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "WhichListsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2775,
                        114,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 heading and indents before the selected item label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h2>\r\n        ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2889,
                        15,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label with class sfSelectedItem. With no associated control it renders as a
        /// span, and it starts with no text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlselectedContentTitle() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.selectedContentTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "selectedContentTitle";
            @__ctrl.CssClass = "sfSelectedItem";
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2904,
                        80,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indented line break between the label and the selection button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2984,
                        10,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn. It is the first child inside
        /// btnSelectSingleItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3123,
                        60,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button caption from ListsResources, key SelectLists, the same key used for
        /// the picker title. Changing that one resource changes both texts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlbtnSelectSingleItemLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.btnSelectSingleItemLiteral = @__ctrl;
            @__ctrl.ID = "btnSelectSingleItemLiteral";
            #line 151 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "SelectLists"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3183,
                        113,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element. It is the last child inside btnSelectSingleItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </strong>\r\n        ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3296,
                        33,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the selection link button, whose content is three child controls: open strong,
        /// caption, close strong. OnClientClick returns false, which cancels the postback link on
        /// click, so pressing the button sends nothing to the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtnSelectSingleItem() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btnSelectSingleItem = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnSelectSingleItem";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnSelectSingleItemLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2994,
                        352,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div and an h2 heading for the filter section of the Content page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div>\r\n            <h2>\r\n                ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3346,
                        51,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter section heading from ListsResources, key FilterListItems. It has no ID
        /// and no field, so it can be reached only through the Controls collection of contentPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control27() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 161 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "FilterListItems"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3397,
                        85,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the h2 heading, with indentation before the filter selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n             ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3482,
                        34,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the filter selector. Five settings are stored as string pairs in Attributes, so
        /// the value true there is text, not a boolean. HideDatesSelector is the only typed
        /// property set on it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__BuildControlcontentFilterSelector() {
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector();
            this.contentFilterSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentFilterSelector";
            // Attribute values are plain strings: AllowMultipleSelection is the text "true", and
            // the tag names ul and li are stored as given.
            @__ctrl.Attributes["AllowMultipleSelection"] = "true";
            @__ctrl.HideDatesSelector = true;
            @__ctrl.Attributes["ItemsContainerTag"] = "ul";
            @__ctrl.Attributes["ItemTag"] = "li";
            @__ctrl.Attributes["ItemsContainerCssClass"] = "sfCheckListBox sfExpandedPropertyDetails";
            @__ctrl.Attributes["DisabledTextCssClass"] = "sfTooltip";
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3516,
                        284,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the filter section div and indents before the end of contentPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3800,
                        22,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the Content page from thirteen children in render order: providers selector,
        /// the heading about which lists to show, the selected item label, the selection button,
        /// then the filter heading and selector. Each child is appended in sequence, so the call
        /// order fixes both the output order and each child's index in Controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlcontentPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.contentPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "contentPage";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            // One parser accessor cast serves every child that follows. Every later append goes
            // through the same path that nested markup would use.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ProvidersSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlprovidersSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlwhichListsToDisplay();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControlselectedContentTitle();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlbtnSelectSingleItem();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::LanlaTia.Web.UI.ControlDesign.ContentFilterSelector @__ctrl12;
            @__ctrl12 = this.@__BuildControlcontentFilterSelector();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl13);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2585,
                        1259,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indented line break inside the multi-page, between contentPage and settingsPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3844,
                        6,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indented line break inside settingsPage, before viewModeChoice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3904,
                        10,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First view mode choice, with value Simple and a caption from the SimpleList key. Choice
        /// builders set only Value and Text. They call neither the skin pass nor the tracer, since
        /// each item goes into a Choices collection rather than through the parser accessor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control33() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Simple";
            #line 195 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "SimpleList"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second view mode choice, with value Expanded and a caption from the ExpandedList key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control34() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Expanded";
            #line 196 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "ExpandedList"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third view mode choice, with value Expandable and a caption from the ExpandableList key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control35() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Expandable";
            #line 197 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "ExpandableList"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth view mode choice, with value Anchor and a caption from the AnchorList key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control36() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Anchor";
            #line 198 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "AnchorList"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth view mode choice, with value Page and a caption from the PageList key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control37() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            @__ctrl.Value = "Page";
            #line 199 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "PageList"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five view mode choices in the order Simple, Expanded, Expandable, Anchor,
        /// Page, which is the order they hold in Choices. Only Value and Text are set on each, so
        /// this class marks none of them as chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control32(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control34();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control35();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control36();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control37();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the view mode radio list: write mode, choices shown as vertical radio buttons,
        /// class sfListCtrlModes. Its Choices collection is filled only after these properties are
        /// set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlviewModeChoice() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.viewModeChoice = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "viewModeChoice";
            // Write display mode makes the field take input; the other fields in this class use
            // the same mode.
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.VerticalRadioButtons;
            @__ctrl.CssClass = "sfListCtrlModes";
            this.@__BuildControl__control32(@__ctrl.Choices);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3914,
                        766,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indented line break between the view mode list and the list template drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        4680,
                        10,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the list template drop-down in write mode, bound to TemplateKey. Its Title is a
        /// fixed English string, not a resource lookup, so it stays the same under every culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmasterTemplatesChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.masterTemplatesChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "masterTemplatesChoiceField";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Title = "List template";
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        4690,
                        234,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfCreateEditTmplWrapper div that holds the edit and create links for the list
        /// template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfCreateEditTmplWrapper\">\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        4924,
                        61,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element with class sfLinkBtnIn, the first child inside
        /// editMasterTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              <strong class=\"sfLinkBtnIn\">\r\n                 ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5069,
                        63,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption from ListsResources, key EditTemplate. It has no ID or field; the detail edit
        /// link reuses the same key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control41() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 216 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5132,
                        81,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editMasterTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control42() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5213,
                        23,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the list template edit link with three child controls as its content. No
        /// NavigateUrl is assigned in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControleditMasterTemplate() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editMasterTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editMasterTemplate";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        4985,
                        267,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indented line break between the edit and create links inside the wrapper div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5252,
                        14,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside createNewMasterTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              <strong class=\"sfLinkBtnIn\">\r\n                 ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5355,
                        63,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption from ListsResources, key CreateNewTemplate, kept only as a child of its link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control45() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 223 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5418,
                        86,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside createNewMasterTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5504,
                        23,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the create link for the list template. Its structure matches editMasterTemplate,
        /// with a different caption and ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcreateNewMasterTemplate() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createNewMasterTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewMasterTemplate";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5266,
                        277,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the template link wrapper div and opens an sfFormCtrl div for the list social
        /// option and its popup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div class=\"sfFormCtrl\">\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5543,
                        64,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The single social choice gets its Text from the Labels key EnableSocial. Value is not
        /// assigned, so it keeps whatever default ChoiceItem gives it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control49() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 233 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("Labels", "EnableSocial"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one social choice to the Choices collection it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control48(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control49();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the list social option as a check box list styled inline with class sfCheckBox.
        /// Choices are added after the display settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsocialOption() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.socialOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "socialOption";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.CssClass = "sfInlineBlock sfCheckBox";
            this.@__BuildControl__control48(@__ctrl.Choices);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5607,
                        344,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the details wrapper and an anchor with id countersDetailsLink whose href
        /// javascript:void(0) does nothing when followed. These ids are fixed text, so the naming
        /// container does not prefix them as it does server control IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                <a id=\"countersDetailsLink\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n                    ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        5951,
                        176,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor caption from the Labels key Details. The detail section reuses the same key in
        /// Literal3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            #line 247 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        6127,
                        83,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and opens the popup div with id countersDetails. Its sfDisplayNone
        /// class is the only thing keeping it hidden at first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n                <div class=\"sfDisplayNone sfDetailsPopup\" id=\"countersDetails\">\r\n                    ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        6210,
                        107,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup text from the Labels key EnableSocialToolTip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            #line 251 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("Labels", "EnableSocialToolTip"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        6317,
                        94,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the popup, its wrapper and the sfFormCtrl div, then indents before the detail
        /// template drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </div>\r\n        ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        6411,
                        70,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the detail template drop-down. It mirrors masterTemplatesChoiceField, including
        /// the shared TemplateKey binding, but has its own fixed English title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControldetailTemplatesChoiceField() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.detailTemplatesChoiceField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "detailTemplatesChoiceField";
            @__ctrl.DataFieldName = "TemplateKey";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Title = "List detail template";
            @__ctrl.CssClass = "sfFormCtrl";
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        6481,
                        241,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div that carries both sfDetailViewTemplateButtons and sfCreateEditTmplWrapper,
        /// so styles for the list template links apply here as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <div class=\"sfDetailViewTemplateButtons sfCreateEditTmplWrapper\">\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        6722,
                        89,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside editDetailTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              <strong class=\"sfLinkBtnIn\">\r\n                 ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        6895,
                        63,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption from ListsResources, key EditTemplate, the same key as the list template edit
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control55() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 263 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "EditTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        6958,
                        81,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside editDetailTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7039,
                        23,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the detail template edit link with the same three-part content as
        /// editMasterTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControleditDetailTemplate() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.editDetailTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editDetailTemplate";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        6811,
                        267,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Indented line break between the detail edit and create links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7078,
                        14,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong element inside createNewDetailTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n              <strong class=\"sfLinkBtnIn\">\r\n                 ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7181,
                        63,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption from ListsResources, key CreateNewTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control59() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            #line 270 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("ListsResources", "CreateNewTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7244,
                        86,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element inside createNewDetailTemplate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7330,
                        23,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the detail template create link, the last link on the Settings page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlcreateNewDetailTemplate() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.createNewDetailTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "createNewDetailTemplate";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7092,
                        277,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the detail links div and opens a div with the fixed id socialDetailContainer
        /// around the detail social option.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n        <div id=\"socialDetailContainer\" class=\"sfFormCtrl\">\r\n            ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7369,
                        91,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Detail social choice with the Labels key EnableSocial and no Value, set up the same way
        /// as __BuildControl__control49.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem @__BuildControl__control63() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            #line 279 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("Labels", "EnableSocial"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one detail social choice to the Choices collection it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control62(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control63();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the detail social check box list with the same display settings as socialOption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlsocialOptionDetail() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            this.socialOptionDetail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "socialOptionDetail";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.RenderChoicesAs = global::LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.CheckBoxes;
            @__ctrl.CssClass = "sfInlineBlock sfCheckBox";
            this.@__BuildControl__control62(@__ctrl.Choices);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7460,
                        350,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the details anchor with the fixed id detailCounter. It uses the same do-nothing
        /// href as the list section's anchor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            <div class=\"sfDetailsPopupWrp sfInlineBlock\">\r\n                <a id=\"detailCounter\" href=\"javascript:void(0);\" class=\"sfMoreDetails\">\r\n                    ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7810,
                        170,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Anchor caption from the Labels key Details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            #line 293 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("Labels", "Details"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        7980,
                        83,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor and opens the hidden popup div with the fixed id detailCounterToolTip.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</a>\r\n                <div class=\"sfDisplayNone sfDetailsPopup\" id=\"detailCounterToolTip\">\r\n                    ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        8063,
                        112,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup text from the Labels key EnableSocialToolTip, the same text as Literal2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            #line 298 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            @__ctrl.Text =  System.Convert.ToString( GetGlobalResourceObject("Labels", "EnableSocialToolTip"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        8175,
                        94,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the popup, its wrapper and socialDetailContainer, then indents before the end of
        /// settingsPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control66() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n        </div>\r\n    ");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        8269,
                        66,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the Settings page from twenty-seven children in render order. The list
        /// template section comes first and the detail template section second, and each section
        /// has a drop-down, edit and create links, a social check box and a details popup. The call
        /// order alone fixes the markup nesting, because the literals open and close divs around
        /// the server controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView @__BuildControlsettingsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.settingsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "settingsPage";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2;
            @__ctrl2 = this.@__BuildControlviewModeChoice();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl4;
            @__ctrl4 = this.@__BuildControlmasterTemplatesChoiceField();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HyperLink @__ctrl6;
            @__ctrl6 = this.@__BuildControleditMasterTemplate();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.HyperLink @__ctrl8;
            @__ctrl8 = this.@__BuildControlcreateNewMasterTemplate();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl10;
            @__ctrl10 = this.@__BuildControlsocialOption();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl16;
            @__ctrl16 = this.@__BuildControldetailTemplatesChoiceField();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.HyperLink @__ctrl18;
            @__ctrl18 = this.@__BuildControleditDetailTemplate();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.HyperLink @__ctrl20;
            @__ctrl20 = this.@__BuildControlcreateNewDetailTemplate();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl22;
            @__ctrl22 = this.@__BuildControlsocialOptionDetail();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl27);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        3850,
                        4507,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break that closes the inside of the multi-page after settingsPage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        8357,
                        2,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multi-page with class sfContentViews and adds its two page views with
        /// whitespace around them. The Content page is built before the Settings page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage @__BuildControldesignerTabsMultiPage() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.designerTabsMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "designerTabsMultiPage";
            // Starts on index 0, the same index the strip selects and the Content tab is flagged
            // with.
            @__ctrl.SelectedIndex = 0;
            @__ctrl.CssClass = "sfContentViews";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.@__BuildControlcontentPage();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.@__BuildControlsettingsPage();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        2466,
                        5916,
                        false};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line break, the last top-level child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 1 "Templates_telerik.lanverel.resources.templates.designers.lists.listviewdesigner.ascx"
            
            object[] parameters =  new object[] {@__ctrl,
                        null,
                        8382,
                        2,
                        true};
                        
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends fourteen top-level children in render order, alternating server controls with
        /// line breaks. The parameter is used only for the parser accessor cast; the builders
        /// assign fields on this, so passing any instance other than this would wire this
        /// instance's fields to the other instance's controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_lists_listviewdesigner_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Adds children through the parser path, the same way nested markup would be added.
            // The first append puts resourcesLinks at index 0 of Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlselectorTag();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::Telerik.Web.UI.RadWindowManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlwindowManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.Message @__ctrl9;
            @__ctrl9 = this.@__BuildControlmessage();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::Telerik.Web.UI.RadTabStrip @__ctrl11;
            @__ctrl11 = this.@__BuildControlRadTabStrip1();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::Telerik.Web.UI.RadMultiPage @__ctrl13;
            @__ctrl13 = this.@__BuildControldesignerTabsMultiPage();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl14);
        }
        
        /// <summary>
        /// Runs the base initialization and then builds the whole control tree in one pass. Every
        /// field is set once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first, so the framework setup is complete before any child is
            // created or appended.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved through __PageInspector_LoadHelper when the static field is first initialized,
        /// which is guaranteed to happen before it is first read. One value is shared by every
        /// instance. When it is null, __PageInspector_SetTraceData skips every trace call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = templates_lanlatia_resources_templates_designers_lists_listviewdesigner_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
