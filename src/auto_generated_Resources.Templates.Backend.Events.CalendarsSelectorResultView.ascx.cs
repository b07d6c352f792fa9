/*
 * Builds the fixed control tree of a calendar-picking user control in code. The tree holds a list
 * of chosen calendars, a "Change" link, and a hidden panel with a searchable calendar selector and
 * Done, "or" and Cancel commands. When the framework initializes the control it calls
 * FrameworkInitialize, which calls __BuildControlTree. That method calls one build method per
 * top-level child in markup order and adds each result, so each child is complete before it is
 * attached. Each build method creates one control, sets its properties, builds its children the
 * same way, stores it in the matching protected field and returns it. Most of them report the
 * control to __PageInspector_SetTraceData, which does nothing unless a trace helper was found by
 * reflection.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Collections.ObjectModel;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// User control class whose content is fixed at construction by the build methods below. Fields
    /// named after control IDs stay null until FrameworkInitialize has run __BuildControlTree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_events_calendarsselectorresultview_ascx : System.Web.UI.UserControl {

        /// <summary>
        /// Shared by all instances of this class for the AppDomain's lifetime; set true by the
        /// first instance constructed.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Constructor: gives the instance its virtual path and sets the static flag on first
        /// construction; no controls exist yet at this point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_events_calendarsselectorresultview_ascx() {
            // The framework resolves app-relative URLs and resources for this control against this
            // path, so it must name the template this class represents.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx";
            // The check-then-set is not locked, so two threads constructing the first instances at
            // once may both enter; setting true twice has the same effect as once.
            if ((templates_lanlatia_resources_templates_backend_events_calendarsselectorresultview_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_backend_events_calendarsselectorresultview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed access to the current request's profile object.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast succeeds only when Context.Profile is a DefaultProfile or a subclass;
                // any other configured profile type makes this getter throw InvalidCastException.
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells TemplateControl not to hook up handlers by naming convention, so
        /// methods such as Page_Load declared in a subclass are not wired to events automatically
        /// and must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication object serving the current request, read from Context on
        /// each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

		#pragma warning disable 1591

        /// <summary>
        /// Creates the single stylesheet entry that resourcesLinks will list; this object is not a
        /// page control, so it gets no ID, skin or trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

            #line 5 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // A relative resource path; how it is resolved depends on ResourceFile, not on this
            // class.
            @__ctrl.Name = "Styles/Window.css";

            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Fills a collection owned by the caller instead of returning a new object, because the
        /// Links collection already exists on the ResourceLinks instance passed in by
        /// __BuildControlresourcesLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {

            #line 3 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            // Exactly one entry is added, so the links collection built here always holds just the
            // Window.css file.
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);

            #line default
        }

        /// <summary>
        /// Builds resourcesLinks, the first child of the user control, and its one-file Links
        /// collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            #line default
            #line 3 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

            #line default
            #line 3 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The field is assigned as soon as the object exists, so code reading resourcesLinks
            // after the tree is built gets this same instance.
            this.resourcesLinks = @__ctrl;

            #line default
            #line 3 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Renaming this ID changes the control's client and FindControl identity; the
            // protected field keeps working because it is assigned directly.
            @__ctrl.ID = "resourcesLinks";

            #line default

            #line 4 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The Links collection is filled after the ID is set; control2 only adds to it, so any
            // links already present by default would stay ahead of Window.css.
            this.@__BuildControl__control2(@__ctrl.Links);

            #line default

            // The array is passed positionally to the reflected helper by MethodInfo.Invoke, so
            // its length and element types must match that method's parameters or Invoke throws.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 272, 148, false });
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method on the Page Inspector trace helper type by assembly-qualified
        /// name and returns null when the type cannot be loaded, so callers never need that
        /// assembly present.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // throwOnError is false, so a missing or unloadable assembly yields null instead of an
            // exception; ignoreCase is false, so the name must match exactly.
            Type type = Type.GetType(string.Concat("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), false, false);
            
            if (type != null)
            {
                // GetMethod returns null when no public method has this name and throws
                // AmbiguousMatchException if several overloads share it.
                return type.GetMethod(helperName);
            }

            // Null here makes __PageInspector_SetTraceDataMethod null, which turns every trace
            // call into a no-op.
            return null;
        }

        /// <summary>
        /// Forwards trace data for one control to the reflected helper when it exists; it is called
        /// from most build methods right before they return.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // The method is read from the static field filled once at type initialization, so each
            // call costs only this null check when tracing is unavailable.
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The null target means the helper must be static; MethodInfo.Invoke wraps any
                // exception the helper throws in TargetInvocationException, which propagates out
                // of the build method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace between the resource links and the title label; keeping it as a
        /// LiteralControl reproduces the markup's line breaks in rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 8 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Two CR-LF pairs; LiteralControl renders this text unencoded.
            @__ctrl.Text = "\r\n\r\n";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 420, 4, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblTitle, the heading label near the top of the control; it receives no Text
        /// here, only its wrapper settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line default
            #line 10 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line 10 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.lblTitle = @__ctrl;

            #line default
            #line 10 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The style sheet skin is applied before the ID and the properties below, so the
            // values set explicitly afterwards take precedence over any skin values for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 10 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "lblTitle";

            #line default

            #line 10 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Passes the H1 tag to the label's wrapper setting; how that setting affects rendering
            // is up to LanverelLabel.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

            #line default

            #line 10 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Set true while no Text has been assigned here, so the label starts with empty text
            // and this flag set.
            @__ctrl.HideIfNoText = true;

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 424, 99, false });
            return @__ctrl;
        }

        /// <summary>
        /// Opens the dependent-field div as raw text; the matching close tag is emitted later by
        /// control10, so everything added between them in __BuildControlTree renders inside this
        /// div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 13 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Starts with CR-LF, then the opening div with its CSS class, then indentation for the
            // list that follows.
            @__ctrl.Text = "\r\n<div class=\"sfDependentFieldCtrl\">\r\n    ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 523, 42, true });
            return @__ctrl;
        }

        /// <summary>
        /// Indentation placed inside the itemsList ul before any items the binder may add there.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 15 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // CR-LF plus four spaces of indentation.
            @__ctrl.Text = "\r\n    ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 638, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds itemsList, a server-side ul element that the binder below targets by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlitemsList() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line default
            #line 16 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // HtmlGenericControl renders the tag name given here, so this produces ul start and
            // end tags around its children.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("ul");

            #line default
            #line 16 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.itemsList = @__ctrl;

            #line default
            #line 16 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // GenericCollectionBinder.TargetId in __BuildControlbinder holds this same string, so
            // both must change together.
            @__ctrl.ID = "itemsList";

            #line default

            #line 16 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCategoriesList sfInlineBlock");

            #line default

            #line 16 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The only child added at build time is whitespace; the list starts with no item
            // controls.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            // Added through Controls rather than AddParsedSubObject because this is a plain
            // HtmlGenericControl child, not the user control root.
            @__ctrl.Controls.Add(@__ctrl1);

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 565, 84, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the closing ul and the Change anchor, still inside the raw div opened
        /// by control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 17 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 649, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Opens a strong element as raw text inside the anchor; control9 emits the matching close
        /// tag, so the label built between them renders inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 24 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The strong element carries a fixed HTML id that is not a server ID, so it is not
            // prefixed by naming containers and must stay unique on the page.
            @__ctrl.Text = "<strong id=\"changeButtonLabel\" class=\"sfLinkBtnIn\">";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 775, 51, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the visible text of the Change link from the global resource file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControlchooseButtonTextControl() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line default
            #line 25 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line 25 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.chooseButtonTextControl = @__ctrl;

            #line default
            #line 25 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 25 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "chooseButtonTextControl";

            #line default
            #line 25 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Reads key "Change" from the "Labels" global resources; Convert.ToString(object,
            // IFormatProvider) turns a null result into an empty string, so a missing value
            // renders as empty text rather than throwing here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 826, 95, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened by control8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 27 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "</strong>";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 921, 9, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds openSelector, the anchor wrapping the Change text, as a server control so its
        /// attributes can be set in code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlopenSelector() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            #line default
            #line 23 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            #line default
            #line 23 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.openSelector = @__ctrl;

            #line default
            #line 23 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "openSelector";

            #line default
            #line 23 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Following this href evaluates to nothing, so clicking the anchor never navigates the
            // page.
            @__ctrl.HRef = "javascript:void(0);";

            #line default

            #line 23 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sf_binderCommand_editSettings sfLinkBtn sfChange");

            #line default

            #line 24 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            // The three children are added in order open-strong, label, close-strong; reordering
            // them would break the nesting of the raw strong markup.
            @__ctrl.Controls.Add(@__ctrl1);

            #line default

            #line 25 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControlchooseButtonTextControl();
            // chooseButtonTextControl is filled inside this call, so the field is available once
            // openSelector has been built.
            @__ctrl.Controls.Add(@__ctrl2);

            #line default

            #line 27 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            // After this call the anchor renders the strong opening tag, the Change text and the
            // closing tag in that sequence.
            @__ctrl.Controls.Add(@__ctrl3);

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 655, 279, false });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the dependent-field div opened by control5, so itemsList and openSelector render
        /// inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 29 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The closing div sits between CR-LF pairs; moving this literal before openSelector
            // would move the link outside the div.
            @__ctrl.Text = "\r\n</div>\r\n";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 934, 10, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the single BinderContainer that holds per-item markup for the binder; it is
        /// created before the binder itself is finished and added to its Containers collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            LanlaTia.Web.UI.BinderContainer @__ctrl;
            #line default
            #line 35 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Like the other server controls, the field is set immediately after construction,
            // before any property is assigned.
            @__ctrl = new LanlaTia.Web.UI.BinderContainer();

            #line default
            #line 35 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.BinderContainer1 = @__ctrl;

            #line default
            #line 35 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 35 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "BinderContainer1";

            #line default

            #line 36 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // RenderContainer is set true alongside the Li and Ul tag choices below.
            @__ctrl.RenderContainer = true;

            #line default

            #line 37 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Li matches the ContainerTag set on the binder, and itemsList is a ul, so both agree
            // on list items.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;

            #line default

            #line 38 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // TemplateHolderTag is set to Ul; what uses it is defined by BinderContainer.
            @__ctrl.TemplateHolderTag = System.Web.UI.HtmlTextWriterTag.Ul;

            #line default

            #line 39 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The item markup is stored as a plain string; nothing in this class replaces the
            // {{Title}} or {$...$} tokens, so their meaning comes from the code that reads Markup.
            @__ctrl.Markup = "\r\n            <span>{{Title}}</span><span class=\"sf_binderLocalization_showIfLanguageUnavaila" +
                "ble\">({$LocalizationResources, NotTranslated$})</span>\r\n            <a href=\"javascr" +
                "ipt:void(0);\" class=\"sf_binderCommand_remove sfRemoveBtn sfDisplayNoneImportant\">[x" +
                "]</a>\r\n        ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1140, 433, false });
            return @__ctrl;
        }

        /// <summary>
        /// Fills the binder's existing Containers collection with exactly one container, mirroring
        /// how control2 fills Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control11(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.BinderContainer> @__ctrl) {

            #line 34 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer1();
            // The container is fully configured, including its Markup, before being added.
            @__ctrl.Add(@__ctrl1);

            #line default
        }

        /// <summary>
        /// Builds binder, the collection binder tied to itemsList and to the one container defined
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.GenericCollectionBinder @__BuildControlbinder() {
            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl;
            #line default
            #line 31 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new LanlaTia.Web.UI.GenericCollectionBinder();

            #line default
            #line 31 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.binder = @__ctrl;

            #line default
            #line 31 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 31 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "binder";

            #line default

            #line 32 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Refers to itemsList by its server ID string, not by the object; changing the ID in
            // __BuildControlitemsList without changing this breaks the link.
            @__ctrl.TargetId = "itemsList";

            #line default

            #line 33 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // An application-relative service path, stored as is without resolving the tilde here.
            @__ctrl.ServiceUrl = "~/FakeService";

            #line default

            #line 34 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Repeats the Li choice made on BinderContainer1 so the binder and its container use
            // the same tag.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Li;

            #line default

            #line 35 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Containers are added after TargetId, ServiceUrl and ContainerTag are set, and before
            // BindOnLoad.
            this.@__BuildControl__control11(@__ctrl.Containers);

            #line default

            #line 40 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Set false as the last property, after the containers are in place.
            @__ctrl.BindOnLoad = false;

            #line default

            // The trace call comes after all children and properties are set, as in the other
            // build methods.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 944, 687, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the binder and the hidden selector wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 42 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n\r\n";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1631, 4, true });
            return @__ctrl;
        }

        /// <summary>
        /// Indentation at the start of selectorWrapper, before the selector title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 44 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1699, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds lblSelectorTitle, the heading inside the hidden selector area; unlike lblTitle it
        /// gets localized text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LanverelLabel @__BuildControllblSelectorTitle() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line default
            #line 45 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The field is assigned first so the label is reachable through lblSelectorTitle even
            // if a later property setter throws.
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line 45 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.lblSelectorTitle = @__ctrl;

            #line default
            #line 45 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 45 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "lblSelectorTitle";

            #line default

            #line 45 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

            #line default

            #line 45 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // HideIfNoText is set before Text; the following line can cast to Label only because
            // LanverelLabel derives from Label, and it reads key SelectACalendar from
            // EventsResources, with a missing value becoming an empty string.
            @__ctrl.HideIfNoText = true;

            #line default

            #line 46 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            ((System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("EventsResources", "SelectACalendar"), System.Globalization.CultureInfo.CurrentCulture);

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1705, 162, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the selector title and the selectorContainer panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 48 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1867, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Leading whitespace inside selectorContainer, before the flat selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 50 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Eight spaces, CR-LF, then eight more spaces of indentation.
            @__ctrl.Text = "        \r\n        ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1922, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds calendarSelector, the FlatSelector that lists calendars for picking, with paging,
        /// searching and a default sort.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.FlatSelector @__BuildControlcalendarSelector() {
            LanlaTia.Web.UI.FlatSelector @__ctrl;
            #line default
            #line 51 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new LanlaTia.Web.UI.FlatSelector();

            #line default
            #line 51 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.calendarSelector = @__ctrl;

            #line default
            #line 51 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 51 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "calendarSelector";

            #line default

            #line 52 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // PageSize is 50; with AllowPaging true, a list of 120 items would span three pages of
            // 50, 50 and 20, if FlatSelector pages by this size.
            @__ctrl.PageSize = 50;

            #line default

            #line 53 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.AllowPaging = true;

            #line default

            #line 54 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.AllowSearching = true;

            #line default

            #line 55 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The sort key "Title" is the same field name used by the {{Title}} token in
            // BinderContainer1's markup.
            @__ctrl.DefaultSortExpression = "Title";

            #line default

            #line 56 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The search box title is read from key NarrowTagsByTyping in the Labels resources; a
            // missing value becomes an empty string.
            @__ctrl.SearchBoxTitleText = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NarrowTagsByTyping"), System.Globalization.CultureInfo.CurrentCulture);

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1940, 322, false });
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace after the flat selector inside selectorContainer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 58 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2262, 6, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds selectorContainer, the server Panel wrapping the flat selector so both can be
        /// addressed through one field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Panel @__BuildControlselectorContainer() {
            System.Web.UI.WebControls.Panel @__ctrl;
            #line default
            #line 49 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Panel();

            #line default
            #line 49 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // selectorContainer is set before its children are built, so calendarSelector is
            // filled during this method as well.
            this.selectorContainer = @__ctrl;

            #line default
            #line 49 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 49 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "selectorContainer";

            #line default

            #line 50 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            // Children go in the order whitespace, selector, whitespace, matching their order in
            // the markup.
            @__ctrl.Controls.Add(@__ctrl1);

            #line default

            #line 51 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            LanlaTia.Web.UI.FlatSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlcalendarSelector();
            // The FlatSelector is returned fully configured by its own build method before it is
            // added here.
            @__ctrl.Controls.Add(@__ctrl2);

            #line default

            #line 58 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control16();
            @__ctrl.Controls.Add(@__ctrl3);

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1873, 407, false });
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between selectorContainer and the command bar inside selectorWrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 60 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n\r\n    ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2280, 8, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Done command: a save-type command item that goes into the command bar's
        /// Commands collection, not into any Controls collection, so it gets no ID, skin or trace
        /// call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control19() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            #line default
            #line 66 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

            #line default

            #line 67 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Command name "done" pairs with "cancel" on control25.
            @__ctrl.CommandName = "done";

            #line default

            #line 68 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Marks this item as a save command; what the command bar does with that type is
            // defined by CommandBar.
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.SaveCommand;

            #line default

            #line 69 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.CssClass = "sfSave";

            #line default

            #line 70 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Button text from key Done in the Labels resources; a missing value becomes an empty
            // string.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            return @__ctrl;
        }

        /// <summary>
        /// First part of the "or" template: whitespace before the literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 74 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            // Template children are created outside the normal tree build, so TemplateControl is
            // set to this user control explicitly to make it their owning template control for
            // paths and resources.
            @__ctrl.TemplateControl = this;

            #line default

            #line 74 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n                ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2793, 18, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the localized "or" text shown between Done and Cancel, inside the toolbox item
        /// template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control23() {
            System.Web.UI.WebControls.Literal @__ctrl;
            #line default
            #line 75 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line 75 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            // Set for the same reason as in control22: the control is created each time the
            // template is instantiated.
            @__ctrl.TemplateControl = this;

            #line default
            #line 75 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Each instantiation of the template creates a new Literal with this same ID.
            @__ctrl.ID = "orLiteral";

            #line default

            #line 76 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Reads key "or" from Labels; Literal renders its Text according to its Mode property,
            // which is not set here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2811, 91, false });
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace closing the "or" template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 78 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            @__ctrl.TemplateControl = this;

            #line default

            #line 78 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n            ";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2902, 14, true });
            return @__ctrl;
        }

        /// <summary>
        /// Template body passed to CompiledTemplateBuilder; it runs each time ItemTemplate is
        /// instantiated and adds three fresh controls to the container it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {

            #line 73 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            // The container is treated as a parser accessor so children are added the same way
            // markup children would be.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default

            #line 74 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control23();
            // The Literal goes between the two whitespace literals, so output reads whitespace,
            // "or", whitespace.
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default

            #line 75 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control24();
            // After the third child the container holds exactly these three controls from this
            // template.
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
        }

        /// <summary>
        /// Builds the middle toolbox item, whose content is defined by a template rather than a
        /// command.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.LiteralToolboxItem @__BuildControl__control20() {
            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl;
            #line default
            #line 72 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new LanlaTia.Web.UI.LiteralToolboxItem();

            #line default

            #line 72 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Only a delegate to control21 is stored here; the "or" literal and its whitespace are
            // created later, once per instantiation, not during this method.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));

            #line default
            // No trace call is made for this item, as with the command items.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cancel command item, with a name and command type but no text or CSS class
        /// set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control25() {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            #line default
            #line 80 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();

            #line default

            #line 80 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Command name "cancel" pairs with "done" from control19.
            @__ctrl.CommandName = "cancel";

            #line default

            #line 81 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.CancelCommand;

            #line default
            return @__ctrl;
        }

        /// <summary>
        /// Fills the command bar's existing Commands collection in display order: Done, then the
        /// "or" template item, then Cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control18(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ToolboxItemBase> @__ctrl) {

            #line 64 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            // Done is always the first command, so code that reads Commands by position sees it at
            // index 0.
            @__ctrl.Add(@__ctrl1);

            #line default

            #line 72 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            LanlaTia.Web.UI.LiteralToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control20();
            // The template item sits at index 1, between the two commands.
            @__ctrl.Add(@__ctrl2);

            #line default

            #line 80 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            LanlaTia.Web.UI.CommandToolboxItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control25();
            // Cancel is added last, at index 2.
            @__ctrl.Add(@__ctrl3);

            #line default
        }

        /// <summary>
        /// Builds commandBar, the button area at the bottom of the hidden selector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.CommandBar @__BuildControlcommandBar() {
            LanlaTia.Web.UI.CommandBar @__ctrl;
            #line default
            #line 63 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new LanlaTia.Web.UI.CommandBar();

            #line default
            #line 63 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.commandBar = @__ctrl;

            #line default
            #line 63 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line 63 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "commandBar";

            #line default

            #line 64 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // WrapperTag is given as a string ("div") here, unlike the HtmlTextWriterTag values
            // used for the labels.
            @__ctrl.WrapperTag = "div";

            #line default

            #line 65 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Two CSS classes set as one space-separated string.
            @__ctrl.WrapperCssClass = "sfButtonArea sfSelectorBtns";

            #line default

            #line 72 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // Commands are filled after the wrapper settings, so all three items are in place
            // before the bar is returned.
            this.@__BuildControl__control18(@__ctrl.Commands);

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2288, 885, false });
            return @__ctrl;
        }

        /// <summary>
        /// Trailing CR-LF closing selectorWrapper's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 81 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3173, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Builds selectorWrapper, the initially hidden div that holds the selector title, the
        /// selector panel and the command bar.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorWrapper() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line default
            #line 43 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            #line default
            #line 43 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            this.selectorWrapper = @__ctrl;

            #line default
            #line 43 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.ID = "selectorWrapper";

            #line default

            #line 43 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            // The inline style hides the whole wrapper and everything in it when first rendered;
            // showing it requires changing this style after rendering.
            @__ctrl.Attributes["style"] = "display: none;";

            #line default

            #line 44 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            // Children are added in markup order: whitespace, title, whitespace, panel,
            // whitespace, command bar, whitespace.
            @__ctrl.Controls.Add(@__ctrl1);

            #line default

            #line 45 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControllblSelectorTitle();
            @__ctrl.Controls.Add(@__ctrl2);

            #line default

            #line 47 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__ctrl.Controls.Add(@__ctrl3);

            #line default

            #line 49 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.WebControls.Panel @__ctrl4;
            @__ctrl4 = this.@__BuildControlselectorContainer();
            // selectorContainer and calendarSelector are filled during this call.
            @__ctrl.Controls.Add(@__ctrl4);

            #line default

            #line 59 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            @__ctrl.Controls.Add(@__ctrl5);

            #line default

            #line 63 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            LanlaTia.Web.UI.CommandBar @__ctrl6;
            @__ctrl6 = this.@__BuildControlcommandBar();
            // commandBar and its three commands are built inside this call, after the selector
            // panel.
            @__ctrl.Controls.Add(@__ctrl6);

            #line default

            #line 81 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control26();
            // The final whitespace literal is the wrapper's last child.
            @__ctrl.Controls.Add(@__ctrl7);

            #line default

            // Traced after all seven children are attached.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1635, 1546, false });
            return @__ctrl;
        }

        /// <summary>
        /// Final CR-LF at the end of the user control's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();

            #line 83 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            @__ctrl.Text = "\r\n";

            #line default

            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3181, 2, true });
            return @__ctrl;
        }

        /// <summary>
        /// Adds the twelve top-level children to the user control in markup order; the sequence
        /// sets render order and keeps the raw div opened by control5 and closed by control10
        /// around itemsList and openSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_events_calendarsselectorresultview_ascx @__ctrl) {

            #line 3 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The root user control is addressed through IParserAccessor, as markup-parsed
            // children would be, for all twelve additions.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // resourcesLinks comes first, so its output precedes all visible content.
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default

            #line 8 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default

            #line 10 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default

            #line 13 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);

            #line default

            #line 16 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlitemsList();
            @__parser.AddParsedSubObject(@__ctrl5);

            #line default

            #line 17 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);

            #line default

            #line 23 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl7;
            @__ctrl7 = this.@__BuildControlopenSelector();
            // The Change anchor is added while the raw div from control5 is still open.
            @__parser.AddParsedSubObject(@__ctrl7);

            #line default

            #line 29 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control10();
            // Closes the raw div; it must stay between openSelector and the binder for the nesting
            // to stay valid.
            @__parser.AddParsedSubObject(@__ctrl8);

            #line default

            #line 31 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            LanlaTia.Web.UI.GenericCollectionBinder @__ctrl9;
            @__ctrl9 = this.@__BuildControlbinder();
            // The binder is added after itemsList, the control its TargetId names.
            @__parser.AddParsedSubObject(@__ctrl9);

            #line default

            #line 42 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);

            #line default

            #line 43 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.@__BuildControlselectorWrapper();
            // The hidden selector area, which holds every remaining field-backed control.
            @__parser.AddParsedSubObject(@__ctrl11);

            #line default

            #line 83 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control27();
            // After this last addition every protected field below has been assigned.
            @__parser.AddParsedSubObject(@__ctrl12);

            #line default
        }
        /// <summary>
        /// Entry point the framework calls when it initializes the control; it builds the whole
        /// tree, so the protected fields are non-null afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialization runs before any child is created.
            base.FrameworkInitialize();
            // Passes this instance as the root, so every child ends up in this user control's
            // Controls collection.
            this.@__BuildControlTree(this);
        }
        #pragma warning restore 1591


        /// <summary>
        /// Filled by the static field initializer when the type is initialized, before any instance
        /// exists, so the reflection lookup happens once per AppDomain and every trace call reuses
        /// it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        #line 3 "Templates\LanlaTia.Resources.Templates.Backend.Events.CalendarsSelectorResultView.ascx"

/// <summary>
/// Stylesheet link control; assigned in __BuildControlresourcesLinks and null until the tree is
/// built.
/// </summary>
protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

/// <summary>
/// Top heading label, built with no text.
/// </summary>
protected LanlaTia.Web.UI.LanverelLabel lblTitle;

/// <summary>
/// The ul that receives bound items; its ID is what binder.TargetId names.
/// </summary>
protected System.Web.UI.HtmlControls.HtmlGenericControl itemsList;

/// <summary>
/// Label holding the localized Change text inside openSelector.
/// </summary>
protected System.Web.UI.WebControls.Label chooseButtonTextControl;

/// <summary>
/// The Change anchor, whose href does not navigate.
/// </summary>
protected System.Web.UI.HtmlControls.HtmlAnchor openSelector;

/// <summary>
/// The one item container registered in binder.Containers.
/// </summary>
protected LanlaTia.Web.UI.BinderContainer BinderContainer1;

/// <summary>
/// Collection binder set to target itemsList, with BindOnLoad false.
/// </summary>
protected LanlaTia.Web.UI.GenericCollectionBinder binder;

/// <summary>
/// Heading inside the hidden selector area, with localized text.
/// </summary>
protected LanlaTia.Web.UI.LanverelLabel lblSelectorTitle;

/// <summary>
/// Paged, searchable selector, 50 per page, sorted by Title by default.
/// </summary>
protected LanlaTia.Web.UI.FlatSelector calendarSelector;

/// <summary>
/// Panel wrapping calendarSelector.
/// </summary>
protected System.Web.UI.WebControls.Panel selectorContainer;

/// <summary>
/// Command bar holding Done, the "or" template and Cancel, in that order.
/// </summary>
protected LanlaTia.Web.UI.CommandBar commandBar;

/// <summary>
/// Hidden wrapper div around the selector area, styled display: none.
/// </summary>
protected System.Web.UI.HtmlControls.HtmlGenericControl selectorWrapper;

        #line default
    }
}
