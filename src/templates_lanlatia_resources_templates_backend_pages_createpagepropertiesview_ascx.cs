/*
 * Builds and renders a form for creating a page. The form has a required menu name and a choice
 * between top level and a section picked from a tree. It also has a URL name limited to letters,
 * digits, underscores and hyphens, a show-in-navigation box, optional title, description and
 * keywords, and save and cancel links. FrameworkInitialize runs the tree builder, which calls one
 * builder per child in a fixed order, keeps each child in a field and appends it to this control.
 * A render delegate writes fixed HTML between those children by position and ends with a script
 * that finds them by ClientID. Tracing calls go through reflection helpers that do nothing when
 * the helper type is absent.
 */
namespace ASP {
    using System;
    using LanlaTia.Web.UI;

    /// <summary>
    /// The class exposes each named child as a protected field so that derived classes and the
    /// render delegate can reach it. Every field is null until FrameworkInitialize has run the tree
    /// builder. Each run creates new control instances and overwrites the fields, so references
    /// taken earlier point at controls that are no longer in the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_createpagepropertiesview_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Child index 0. Its builder fills its Links collection with one ResourceFile before the
        /// control joins the tree, so the entry is already present at Init. Nothing else in this
        /// class touches the field after that.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        /// <summary>
        /// Child index 1. Its Labels collection carries one ClientLabel with class Labels and key
        /// NoCreatedSections. The closing script finds this control with $find by its ClientID and
        /// asks it for that same class and key when the section tree has no nodes. Renaming the key
        /// here without changing the script breaks that message.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        protected System.Web.UI.WebControls.Literal Literal1;
        protected System.Web.UI.WebControls.Literal Literal2;
        /// <summary>
        /// Child index 4. It renders as a div with the classes sfMessage and sfDialogMessage,
        /// placed just inside the sfFaqForm block that the preceding markup opens.
        /// </summary>
        protected LanlaTia.Web.UI.Message message;
        /// <summary>
        /// A Label with AssociatedControlID renders as an HTML label whose for attribute is the
        /// target's ClientID. The target is looked up by server ID from the label's naming
        /// container, so renaming menuName without updating this label breaks rendering. Clicking
        /// the label focuses the text box in the browser.
        /// </summary>
        protected System.Web.UI.WebControls.Label nameLiteral;
        /// <summary>
        /// Child index 6. The menuNameRequired validator checks it. On load the script hides the
        /// change-URL link while this box is empty. On every keyup it passes the box to setUrlName
        /// as long as the global dependOnMenuName is still true.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox menuName;
        protected System.Web.UI.WebControls.Literal Literal3;
        /// <summary>
        /// Child index 7. It validates menuName; its builder explains how the inline message is
        /// composed.
        /// </summary>
        protected System.Web.UI.WebControls.RequiredFieldValidator menuNameRequired;
        protected System.Web.UI.WebControls.Label parentLiteral;
        /// <summary>
        /// Child index 9, checked by default. It shares the group name NewItem with
        /// selectedSectionRadio, so the browser keeps only one of the two checked. Clicking it runs
        /// _setTopLevelMode, which hides the section display, the change link and the tree wrapper,
        /// then calls setUrlRoot without a URL.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton topLevelRadio;
        /// <summary>
        /// Child index 10. The script checks it at load when the selectedNodeUrl hidden field is
        /// not empty. Clicking it runs _setSelectSectionMode, which either shows the chosen section
        /// or opens the tree for picking one.
        /// </summary>
        protected System.Web.UI.WebControls.RadioButton selectedSectionRadio;
        /// <summary>
        /// Child index 11. It starts hidden through an inline style and has no text set here. The
        /// script shows it only in section mode when a section URL is known, and passes it to
        /// selectSection together with the changeSection link.
        /// </summary>
        protected System.Web.UI.WebControls.Label selectedSection;
        protected System.Web.UI.WebControls.Literal Literal4;
        protected System.Web.UI.WebControls.Literal Literal5;
        /// <summary>
        /// Child index 14. No nodes are added to it in this control tree. The script gets its
        /// client object with $find and reads the selected node when Done is clicked. It also
        /// counts the top-level nodes: when there are none, it swaps the prompt for the
        /// NoCreatedSections label and hides both the tree and Done.
        /// </summary>
        protected Telerik.Web.UI.RadTreeView sectionsTreeview;
        protected System.Web.UI.WebControls.Literal Literal6;
        protected System.Web.UI.WebControls.Label urlLiteral;
        /// <summary>
        /// Child index 17, the first of two labels rendered back to back with no markup between
        /// them. It has no text here; the script passes it to setUrlRoot on load and whenever the
        /// parent mode or section changes.
        /// </summary>
        protected System.Web.UI.WebControls.Label urlRoot;
        /// <summary>
        /// Child index 18, rendered directly after urlRoot. The script passes it to setUrlName on
        /// menu-name keystrokes and to changeUrlName when the change-URL link is clicked.
        /// </summary>
        protected System.Web.UI.WebControls.Label generatedUrlName;
        /// <summary>
        /// Child index 19, hidden at first through an inline style. The first keyup in this box
        /// sets dependOnMenuName to false, so later menu-name keystrokes stop calling setUrlName.
        /// Only clearView sets the flag back to true.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox urlName;
        protected System.Web.UI.WebControls.Literal Literal7;
        protected System.Web.UI.WebControls.Literal Literal8;
        /// <summary>
        /// Child index 21. It requires urlName to match the character pattern in its builder. An
        /// empty box is not checked by this validator, so a blank URL name passes here.
        /// </summary>
        protected System.Web.UI.WebControls.RegularExpressionValidator urlNameRegExp2;
        /// <summary>
        /// Child index 22, checked by default. clearForm unchecks every checkbox, and clearView
        /// checks this one again afterwards, so after a reset the page is shown in navigation
        /// again.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox showInNavigation;
        protected System.Web.UI.WebControls.Literal Literal9;
        /// <summary>
        /// The first of three "(?)" labels. Each has a ToolTip attribute, a RadToolTip that targets
        /// it by server ID, and a script click handler that calls hideToolTip with the matching
        /// tooltip's ClientID. toolTip1 pairs with titleToolTip and is a child of titleLbl, not of
        /// this control, so it has no child index of its own.
        /// </summary>
        protected System.Web.UI.WebControls.Label toolTip1;
        protected System.Web.UI.WebControls.Label titleLbl;
        protected Telerik.Web.UI.RadToolTip titleToolTip;
        protected System.Web.UI.WebControls.Literal Literal10;
        /// <summary>
        /// Child index 26. It is single-line, limited to 255 characters through MaxLength and
        /// hidden at first. The script shows it on load when it already has text. Otherwise the
        /// addTitle link or a click on titleLbl reveals it, and leaving it empty on blur toggles
        /// back to the link.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox title;
        protected System.Web.UI.WebControls.Literal Literal11;
        protected System.Web.UI.WebControls.Label toolTip2;
        protected System.Web.UI.WebControls.Label descrLbl;
        protected Telerik.Web.UI.RadToolTip descriptionToolTip;
        protected System.Web.UI.WebControls.Literal Literal12;
        /// <summary>
        /// Child index 30, a multi-line box hidden at first. MaxLength is not rendered for
        /// multi-line boxes, so its builder calls limitInput with 255 on keydown, input and paste
        /// instead. Its show and hide rules follow the title box, driven by addDescr and descrLbl.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox description;
        protected System.Web.UI.WebControls.Literal Literal13;
        protected System.Web.UI.WebControls.Label toolTip3;
        protected System.Web.UI.WebControls.Label keywordsLbl;
        protected Telerik.Web.UI.RadToolTip keywordsToolTip;
        protected System.Web.UI.WebControls.Literal Literal14;
        /// <summary>
        /// Child index 34, handled like description, with one addition. Whenever the script reveals
        /// it, it also shows the keywordsExample paragraph, and it hides that paragraph again when
        /// the box loses focus while empty.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox keywords;
        /// <summary>
        /// Child index 35, rendered inside the paragraph with id keywordsExample. That paragraph
        /// starts hidden and only the keywords script handlers show it.
        /// </summary>
        protected System.Web.UI.WebControls.Literal lKeywordsExample;
        protected System.Web.UI.WebControls.Literal Literal15;
        /// <summary>
        /// Child indexes 36 and 37, the two LinkButtons in the button area, with the text "or"
        /// written between saveLink2 and cancel. Both cause validation by default and neither sets
        /// a ValidationGroup, so each runs menuNameRequired and urlNameRegExp2.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton saveLink1;
        protected System.Web.UI.WebControls.Literal Literal16;
        protected System.Web.UI.WebControls.LinkButton saveLink2;
        protected System.Web.UI.WebControls.Literal Literal17;
        /// <summary>
        /// Child index 38. Its href calls closeDialog with 'reload' in the browser instead of
        /// posting back, so cancelling never reaches the server.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor cancel;
        /// <summary>
        /// Child indexes 39 and 40, rendered just before the script. When Done is clicked with a
        /// node selected, the script writes that node's value into selectedNodeValue. It reads
        /// selectedNodeUrl at load to restore section mode when that field is not empty.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField selectedNodeValue;
        protected System.Web.UI.WebControls.HiddenField selectedNodeUrl;
        
        /// <summary>
        /// Set to true on the first construction of this type and never reset; the shown code takes
        /// no other action on it.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// The constructor only records the template path. The child controls are created later,
        /// when the framework calls FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_createpagepropertiesview_ascx() {
            // TemplateSourceDirectory is derived from this path, so relative URLs resolved by this
            // control are based on the Templates folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePageProperti" +
                "esView.ascx";
            // The check and assignment are not synchronized. Two threads constructing the first
            // instances may both see false, and both then store true.
            if ((ASP.templates_lanlatia_resources_templates_backend_pages_createpagepropertiesview_ascx.__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_backend_pages_createpagepropertiesview_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws if the configured profile
        /// is of another type, and the property returns null when the context has no profile.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic event wire-up, so methods named by convention, such
        /// as Page_Load, are not bound to events. Any handler for this control's lifecycle events
        /// has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that is serving the current request, read through Context
        /// each time rather than stored.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single ResourceFile for the resourcesLinks control. It sets only Name, a
        /// path relative to whatever root ResourceLinks resolves against. The object is not kept in
        /// a field and gets no ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;

            #line 241 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();

            #line default
            #line hidden

            #line 241 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";

            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// These three static fields are set in declaration order the first time the type is used.
        /// Each calls LoadHelper, so the type lookup runs three times, and any of the three may end
        /// up null.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Looks up a static tracing method by name on a type named by its assembly-qualified name.
        /// It returns null when that assembly is not loadable, which leaves every tracing wrapper
        /// in this class as a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The two false arguments make GetType return null instead of throwing when the type
            // or its assembly is missing, and make the match case-sensitive.
            System.Type helpersType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vis" +
                    "ualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKey" +
                    "Token=b03f5f7f11d50a3a", false, false);
            if ((helpersType != null)) {
                // GetMethod returns null when no public method has this name, which the wrappers
                // treat the same as a missing type.
                return helpersType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the stored begin-tracing method statically with the caller's argument array. It
        /// is skipped entirely when the method was not found, so rendering output is the same with
        /// or without the helper.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The end-tracing counterpart. Every literal or expression write in the render delegate is
        /// bracketed by one begin call and one end call, so removing one of a pair unbalances the
        /// helper's tracking.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Fills a ResourceLinks Links collection in place. It appends the single ResourceFile
        /// built by control3, so the collection holds exactly one entry when the builder returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 240 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();

            #line default
            #line hidden

            #line 240 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks child, stores it in resourcesLinks, names it and fills its
        /// Links collection. Because the field is set before anything else, any code running during
        /// property setting can already reach the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;

            #line 239 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();

            #line default
            #line hidden

            #line 239 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.resourcesLinks = @__ctrl;

            #line default
            #line hidden

            #line 239 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "resourcesLinks";

            #line default
            #line hidden

            #line 240 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // Links is read from the new control and filled in place; the collection object itself
            // is not replaced.
            this.@__BuildControl__control2(@__ctrl.Links);

            #line default
            #line hidden
            // Passes the new control, the template path and three fixed values straight to the
            // tracing helper. When the helper is missing the call does nothing, so none of these
            // values change the control.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        230,
                        151,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Same null-guarded static invoke as the render wrappers, used by every builder to
        /// register its control with the tracing helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Creates the ClientLabel for class Labels and key NoCreatedSections. These two strings
        /// must match the getLabel call in the closing script, which fetches this label when the
        /// section tree is empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;

            #line 384 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();

            #line default
            #line hidden

            #line 384 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ClassId = "Labels";

            #line default
            #line hidden

            #line 384 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Key = "NoCreatedSections";

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the one ClientLabel to the manager's Labels collection. The parameter type names
        /// the collection's element type as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 383 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            LanlaTia.Web.UI.ClientLabel @__ctrl1 = this.@__BuildControl__control5();

            #line default
            #line hidden

            #line 383 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Add(@__ctrl1);

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the client label manager, applies the page's stylesheet skin, gives it its ID
        /// and registers its one label. The script later finds this control with $find, so the ID
        /// must stay stable for ClientID to resolve.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;

            #line 381 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();

            #line default
            #line hidden

            #line 381 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.clientLabelManager = @__ctrl;

            #line default
            #line hidden

            #line 381 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // Applying the stylesheet skin before the explicit property settings lets those
            // settings override any skin values; reordering the calls would let the skin win
            // instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 381 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "clientLabelManager";

            #line default
            #line hidden

            #line 383 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.@__BuildControl__control4(@__ctrl.Labels);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        385,
                        225,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal at child index 2. The render delegate writes it inside the back link
        /// whose href calls closeDialog with 'reload', so this text is the link's caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 673 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 673 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal1 = @__ctrl;

            #line default
            #line hidden

            #line 673 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal1";

            #line default
            #line hidden

            #line 673 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The text comes from the global resource class Labels under ReturnToPages. The lookup
            // uses the request's UI culture, and Convert.ToString turns a null result into an
            // empty string, so a missing entry renders nothing rather than failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ReturnToPages"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        673,
                        90,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal at child index 3. It is rendered between the h1 tags, so its
        /// CreatePage resource text becomes the form heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 773 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 773 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal2 = @__ctrl;

            #line default
            #line hidden

            #line 773 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal2";

            #line default
            #line hidden

            #line 773 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreatePage"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        773,
                        87,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Message child at index 4, styled through its skin and fixed CSS classes.
        /// RemoveAfter and FadeDuration are given constant values here, and nothing in this class
        /// changes them later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message @__BuildControlmessage() {
            LanlaTia.Web.UI.Message @__ctrl;

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new LanlaTia.Web.UI.Message();

            #line default
            #line hidden

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.message = @__ctrl;

            #line default
            #line hidden

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "message";

            #line default
            #line hidden

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The message renders inside a div element; HtmlTextWriterTag.Div selects that tag.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;

            #line default
            #line hidden

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";

            #line default
            #line hidden

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.RemoveAfter = 30000;

            #line default
            #line hidden

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.FadeDuration = 10;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        931,
                        227,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label at child index 5 for the menu name. It renders inside the list item
        /// with class sfTitleField, ahead of the menuName box, as a label bound to that box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlnameLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 1319 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 1319 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.nameLiteral = @__ctrl;

            #line default
            #line hidden

            #line 1319 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 1319 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "nameLiteral";

            #line default
            #line hidden

            #line 1319 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The target is given by server ID. If it is renamed, the label can no longer find it
            // and rendering fails, because AssociatedControlID must resolve to an existing
            // control.
            @__ctrl.AssociatedControlID = "menuName";

            #line default
            #line hidden

            #line 1319 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden

            #line 1319 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Name"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1319,
                        133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the menu name text box at child index 6 with the sfTxt class. It has no
        /// MaxLength, so only the required validator constrains it on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlmenuName() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            #line 1478 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 1478 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.menuName = @__ctrl;

            #line default
            #line hidden

            #line 1478 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 1478 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "menuName";

            #line default
            #line hidden

            #line 1478 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxt";

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1478,
                        61,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening fragment of the validator's inline content. Together with control7 it wraps the
        /// NameRequired literal in a strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 1719 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <strong>");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1801,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal3, the middle of the validator's content. It uses the same NameRequired
        /// resource key as the validator's ErrorMessage, so the inline text and any summary text
        /// agree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 1840 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 1840 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal3 = @__ctrl;

            #line default
            #line hidden

            #line 1840 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal3";

            #line default
            #line hidden

            #line 1840 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1839,
                        89,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing fragment of the validator's inline content. Its trailing whitespace keeps the
        /// markup's indentation after the strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 1929 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1928,
                        35,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the required-field validator for menuName at child index 7. The content is added
        /// in the order opening strong, literal, closing strong. Because these are Label-based
        /// parsed children, the first fragment briefly becomes Text and is moved into a child
        /// LiteralControl when the Literal arrives. The three then render as child content in that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator @__BuildControlmenuNameRequired() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();

            #line default
            #line hidden

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.menuNameRequired = @__ctrl;

            #line default
            #line hidden

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "menuNameRequired";

            #line default
            #line hidden

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfError";

            #line default
            #line hidden

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // Dynamic display reserves no space while menuName is valid, so the list item does not
            // leave a blank gap.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // Validation is by server ID. A value of only spaces still fails, because the required
            // check trims the value before comparing it with the empty initial value.
            @__ctrl.ControlToValidate = "menuName";

            #line default
            #line hidden

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // When the check fails, focus moves to menuName, so the user lands on the field to
            // fix.
            @__ctrl.SetFocusOnError = true;

            #line default
            #line hidden

            #line 1719 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control6();

            #line default
            #line hidden
            // The validator is cast to IParserAccessor so the three fragments can be added through
            // AddParsedSubObject. This applies the Label text-merging rules rather than a plain
            // Controls.Add.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 1719 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 1840 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral3();

            #line default
            #line hidden

            #line 1719 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden

            #line 1929 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control7();

            #line default
            #line hidden

            #line 1719 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // ErrorMessage is set after the child content. Because child content exists, that
            // content is what shows inline, and ErrorMessage carries the same text for any
            // summary.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NameRequired"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1565,
                        427,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label at child index 8 for the parent choice. It is bound to topLevelRadio,
        /// so clicking the label text selects the top-level option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlparentLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 2087 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 2087 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.parentLiteral = @__ctrl;

            #line default
            #line hidden

            #line 2087 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 2087 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "parentLiteral";

            #line default
            #line hidden

            #line 2087 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.AssociatedControlID = "topLevelRadio";

            #line default
            #line hidden

            #line 2087 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden

            #line 2087 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Parent"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        2087,
                        142,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControltopLevelRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

            #line 2347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            #line default
            #line hidden

            #line 2347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.topLevelRadio = @__ctrl;

            #line default
            #line hidden

            #line 2347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 2347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "topLevelRadio";

            #line default
            #line hidden

            #line 2347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Checked = true;

            #line default
            #line hidden

            #line 2347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The group name NewItem must match selectedSectionRadio's. With different names the
            // browser would let both radios be checked at once.
            @__ctrl.GroupName = "NewItem";

            #line default
            #line hidden

            #line 2347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoSection"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        2347,
                        130,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the section radio at child index 10. It is not checked here, so section mode is
        /// entered only through a click or through the load-time check on selectedNodeUrl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlselectedSectionRadio() {
            System.Web.UI.WebControls.RadioButton @__ctrl;

            #line 2601 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            #line default
            #line hidden

            #line 2601 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.selectedSectionRadio = @__ctrl;

            #line default
            #line hidden

            #line 2601 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 2601 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "selectedSectionRadio";

            #line default
            #line hidden

            #line 2601 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.GroupName = "NewItem";

            #line default
            #line hidden

            #line 2601 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectedSection"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        2601,
                        128,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label at child index 11 that shows the chosen section, with no text of its
        /// own. The inline display: none set after its ID keeps it hidden until the script reveals
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlselectedSection() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 2769 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 2769 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.selectedSection = @__ctrl;

            #line default
            #line hidden

            #line 2769 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 2769 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "selectedSection";

            #line default
            #line hidden

            #line 2769 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

            #line default
            #line hidden

            #line 2769 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The sfSelSection and sfInlineBlock classes are set after the hiding style, but the
            // inline style still governs visibility until script changes it.
            @__ctrl.CssClass = "sfSelSection sfInlineBlock";

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        2769,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal at child index 12, written inside the anchor with id changeSection.
        /// That anchor starts hidden, and clicking it hides the chosen section and reopens the
        /// tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 3023 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 3023 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal4 = @__ctrl;

            #line default
            #line hidden

            #line 3023 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal4";

            #line default
            #line hidden

            #line 3023 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        3023,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal at child index 13, written inside the em with id selectSectionArea.
        /// When the tree has no nodes, the script replaces that em's whole content with the
        /// NoCreatedSections label, so this SelectASection prompt disappears.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 3284 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 3284 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal5 = @__ctrl;

            #line default
            #line hidden

            #line 3284 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal5";

            #line default
            #line hidden

            #line 3284 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectASection"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        3284,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the section tree at child index 14 inside the treeWrapper div, which starts
        /// hidden. It is given no nodes here; the script reads each node's Url attribute as the
        /// section URL.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadTreeView @__BuildControlsectionsTreeview() {
            Telerik.Web.UI.RadTreeView @__ctrl;

            #line 3418 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new Telerik.Web.UI.RadTreeView();

            #line default
            #line hidden

            #line 3418 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.sectionsTreeview = @__ctrl;

            #line default
            #line hidden

            #line 3418 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 3418 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "sectionsTreeview";

            #line default
            #line hidden

            #line 3418 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The skin name and the disabled line images only affect appearance; the
            // sfSectionSelector class is set afterwards for page styling.
            @__ctrl.Skin = "Default";

            #line default
            #line hidden

            #line 3418 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ShowLineImages = false;

            #line default
            #line hidden

            #line 3418 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfSectionSelector";

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        3418,
                        127,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal at child index 15 inside the anchor with id done. Clicking that
        /// anchor copies the tree's selection into selectedNode, the hidden value field and the url
        /// variable, then closes the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 3651 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 3651 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal6 = @__ctrl;

            #line default
            #line hidden

            #line 3651 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal6";

            #line default
            #line hidden

            #line 3651 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        3651,
                        81,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label at child index 16 bound to urlName. Because urlName starts hidden,
        /// clicking this label focuses a box the user cannot see yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlurlLiteral() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 3954 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 3954 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.urlLiteral = @__ctrl;

            #line default
            #line hidden

            #line 3954 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 3954 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "urlLiteral";

            #line default
            #line hidden

            #line 3954 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.AssociatedControlID = "urlName";

            #line default
            #line hidden

            #line 3954 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden

            #line 3954 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Url"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        3954,
                        130,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label at child index 17 that shows the URL root. Its content comes only from
        /// the script's setUrlRoot calls, which receive the current section URL or nothing in
        /// top-level mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlurlRoot() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 4145 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 4145 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.urlRoot = @__ctrl;

            #line default
            #line hidden

            #line 4145 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 4145 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "urlRoot";

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4145,
                        41,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label at child index 18 for the URL name derived from the menu name. The
        /// script keeps updating it on each menu-name keyup until the user types into urlName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlgeneratedUrlName() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 4186 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 4186 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.generatedUrlName = @__ctrl;

            #line default
            #line hidden

            #line 4186 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 4186 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "generatedUrlName";

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4186,
                        50,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the editable URL name box at child index 19. It is hidden through an inline
        /// style and sits between generatedUrlName and the change-URL link in the same div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlurlName() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            #line 4266 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 4266 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.urlName = @__ctrl;

            #line default
            #line hidden

            #line 4266 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 4266 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "urlName";

            #line default
            #line hidden

            #line 4266 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxt";

            #line default
            #line hidden

            #line 4266 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4266,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal at child index 20 inside the anchor with id changeUrlName. The
        /// script hides that anchor on load while menuName is empty, and clicking it calls
        /// changeUrlName with the generated label and the edit box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 4456 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 4456 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal7 = @__ctrl;

            #line default
            #line hidden

            #line 4456 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal7";

            #line default
            #line hidden

            #line 4456 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Change"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4456,
                        83,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening fragment of the URL validator's content. It has the same shape as the menu-name
        /// validator's but carries one more space of indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 4697 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                             <strong>");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4865,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal8 with the UrlNameInvalid text, matching the validator's ErrorMessage key
        /// so the inline and summary messages agree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral8() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 4907 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 4907 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal8 = @__ctrl;

            #line default
            #line hidden

            #line 4907 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal8";

            #line default
            #line hidden

            #line 4907 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlNameInvalid"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4904,
                        91,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing fragment of the URL validator's content, ending the strong element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 4996 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4995,
                        35,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the pattern validator for urlName at child index 21. The content pieces are
        /// added in the same order and with the same Label merging rules as the menu-name
        /// validator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RegularExpressionValidator @__BuildControlurlNameRegExp2() {
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl;

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.RegularExpressionValidator();

            #line default
            #line hidden

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.urlNameRegExp2 = @__ctrl;

            #line default
            #line hidden

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "urlNameRegExp2";

            #line default
            #line hidden

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The match must cover the whole value. For example, "about-us_2" passes, "about us"
            // fails on the space, and "café" fails on the accented letter. An empty value is not
            // checked, so a blank URL name is accepted.
            @__ctrl.ValidationExpression = "[a-zA-Z0-9_-]+";

            #line default
            #line hidden

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.Dynamic;

            #line default
            #line hidden

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfError";

            #line default
            #line hidden

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // Unlike menuNameRequired, SetFocusOnError is not set here, so a failing URL name does
            // not take focus.
            @__ctrl.ControlToValidate = "urlName";

            #line default
            #line hidden

            #line 4697 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control8();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 4697 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 4907 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral8();

            #line default
            #line hidden

            #line 4697 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden

            #line 4996 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control9();

            #line default
            #line hidden

            #line 4697 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // Set after the child content, as with the menu-name validator. The inline display
            // uses the children, and ErrorMessage repeats UrlNameInvalid for any summary.
            @__ctrl.ErrorMessage = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UrlNameInvalid"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4610,
                        453,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the checkbox at child index 22. It renders inside the paragraph with classes
        /// sfFormSeparator and sfCheckBox, below the parent and URL fields.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlshowInNavigation() {
            System.Web.UI.WebControls.CheckBox @__ctrl;

            #line 5191 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();

            #line default
            #line hidden

            #line 5191 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.showInNavigation = @__ctrl;

            #line default
            #line hidden

            #line 5191 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 5191 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "showInNavigation";

            #line default
            #line hidden

            #line 5191 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // It starts checked, so new pages are shown in navigation unless the user clears the
            // box.
            @__ctrl.Checked = true;

            #line default
            #line hidden

            #line 5191 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowInNavigation"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        5191,
                        117,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal9 with the Title text. It becomes the first child of titleLbl, so the
        /// label reads this text followed by the "(?)" marker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral9() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 5439 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 5439 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal9 = @__ctrl;

            #line default
            #line hidden

            #line 5439 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal9";

            #line default
            #line hidden

            #line 5439 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Title"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        5639,
                        82,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "(?)" marker for the title field. It is a child of titleLbl, not of this
        /// control, and titleToolTip attaches to it by server ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltoolTip1() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 5750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 5750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.toolTip1 = @__ctrl;

            #line default
            #line hidden

            #line 5750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 5750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "toolTip1";

            #line default
            #line hidden

            #line 5750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = "(?)";

            #line default
            #line hidden

            #line 5750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTooltip";

            #line default
            #line hidden

            #line 5750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // ToolTip renders as the element's title attribute, which the browser shows on hover
            // independently of the click-driven RadToolTip.
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AboutTitle"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        5751,
                        120,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title label at child index 23, bound to the title box, with two child
        /// controls: the Title literal, then the "(?)" marker. Neither child is a LiteralControl,
        /// so no Text merging happens, and both render inside the label element in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLbl() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 5520 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 5520 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.titleLbl = @__ctrl;

            #line default
            #line hidden

            #line 5520 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 5520 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "titleLbl";

            #line default
            #line hidden

            #line 5520 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.AssociatedControlID = "title";

            #line default
            #line hidden

            #line 5520 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden

            #line 5639 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The literal is built and added before the marker, and that order is the visual order
            // inside the label.
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral9();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 5639 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 5750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControltoolTip1();

            #line default
            #line hidden

            #line 5639 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        5521,
                        388,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace content for titleToolTip. It is added as a parsed child before the tooltip's
        /// Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 5863 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        6465,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the click tooltip at child index 24 for the title field. It attaches by server
        /// ID to toolTip1 and stays open until closed manually, positioned at the marker's bottom
        /// left and 200 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolTip @__BuildControltitleToolTip() {
            Telerik.Web.UI.RadToolTip @__ctrl;

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new Telerik.Web.UI.RadToolTip();

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.titleToolTip = @__ctrl;

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "titleToolTip";

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The target is given by server ID, so renaming toolTip1 breaks the link.
            @__ctrl.TargetControlID = "toolTip1";

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The tooltip opens on click rather than hover. The script's click handler on toolTip1
            // also calls hideToolTip with this tooltip's ClientID.
            @__ctrl.ShowEvent = Telerik.Web.UI.ToolTipShowEvent.OnClick;

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ManualClose = true;

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomLeft;

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // Width is set as a pixel Unit; 200D is the numeric value and UnitType.Pixel its unit.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden

            #line 6465 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control10();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 6465 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The tooltip text comes from the TitleToolTip resource, separate from the AboutTitle
            // text on the marker's title attribute.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TitleToolTip"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        5935,
                        577,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal at child index 25 inside the anchor with id addTitle. The script
        /// points that anchor's href at toggleElements for the title box, and hides the anchor on
        /// load when the title already has text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral10() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 6582 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 6582 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal10 = @__ctrl;

            #line default
            #line hidden

            #line 6582 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal10";

            #line default
            #line hidden

            #line 6582 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToAddTitle"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        6582,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the title box at child index 26, with the sfTxt class and a hiding inline style.
        /// Whether it is visible on the client depends entirely on the script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            #line 6705 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 6705 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.title = @__ctrl;

            #line default
            #line hidden

            #line 6705 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 6705 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "title";

            #line default
            #line hidden

            #line 6705 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxt";

            #line default
            #line hidden

            #line 6705 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

            #line default
            #line hidden

            #line 6705 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // MaxLength renders as the input's maxlength attribute, so the browser stops typing at
            // 255 characters. The server does not re-check the length here.
            @__ctrl.MaxLength = 255;

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        6705,
                        97,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal11 with the PageDescription text, the first child of descrLbl, ahead of
        /// the "(?)" marker.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral11() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 7027 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 7027 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal11 = @__ctrl;

            #line default
            #line hidden

            #line 7027 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal11";

            #line default
            #line hidden

            #line 7027 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "PageDescription"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        7029,
                        93,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "(?)" marker for the description. It is a child of descrLbl,
        /// descriptionToolTip targets it, and its title attribute holds AboutDescription.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltoolTip2() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 7153 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 7153 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.toolTip2 = @__ctrl;

            #line default
            #line hidden

            #line 7153 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 7153 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "toolTip2";

            #line default
            #line hidden

            #line 7153 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = "(?)";

            #line default
            #line hidden

            #line 7153 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTooltip";

            #line default
            #line hidden

            #line 7153 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AboutDescription"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        7153,
                        126,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description label at child index 27, bound to the description box. Like
        /// titleLbl, it holds its text literal and the marker as two child controls in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControldescrLbl() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 6905 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 6905 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.descrLbl = @__ctrl;

            #line default
            #line hidden

            #line 6905 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 6905 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "descrLbl";

            #line default
            #line hidden

            #line 6905 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.AssociatedControlID = "description";

            #line default
            #line hidden

            #line 6905 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden

            #line 7027 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral11();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 7027 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 7153 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControltoolTip2();

            #line default
            #line hidden

            #line 7027 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        6905,
                        412,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace content for descriptionToolTip, added before its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 7771 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        7885,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description tooltip at child index 28. It has the same settings as
        /// titleToolTip except the target toolTip2 and the DescriptionToolTip text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolTip @__BuildControldescriptionToolTip() {
            Telerik.Web.UI.RadToolTip @__ctrl;

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new Telerik.Web.UI.RadToolTip();

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.descriptionToolTip = @__ctrl;

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "descriptionToolTip";

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // This tooltip attaches by server ID to toolTip2, and the script's click handler on
            // toolTip2 hides this tooltip by its ClientID.
            @__ctrl.TargetControlID = "toolTip2";

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ShowEvent = Telerik.Web.UI.ToolTipShowEvent.OnClick;

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ManualClose = true;

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomLeft;

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden

            #line 7885 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control11();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 7885 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "DescriptionToolTip"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        7343,
                        589,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal at child index 29 inside the anchor with id addDescr. The script
        /// gives that anchor an href calling toggleElements for the description box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral12() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 8002 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 8002 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal12 = @__ctrl;

            #line default
            #line hidden

            #line 8002 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal12";

            #line default
            #line hidden

            #line 8002 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToAddDescription"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        8002,
                        99,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the description box at child index 30. It renders as a multi-line textarea with
        /// the sfTxt class, hidden at first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControldescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.description = @__ctrl;

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "description";

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxt";

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // A textarea does not get a maxlength attribute from MaxLength. So the attributes that
            // follow call limitInput with the element, 255 and the event on keydown, input and
            // paste, and return its result to the browser.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return limitInput(this, 255, event);");

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("oninput", "return limitInput(this, 255, event);");

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onpaste", "return limitInput(this, 255, event);");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        8131,
                        251,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal13 with the Keywords text, the first child of keywordsLbl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral13() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 8604 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 8604 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal13 = @__ctrl;

            #line default
            #line hidden

            #line 8604 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal13";

            #line default
            #line hidden

            #line 8604 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Keywords"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        8609,
                        86,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "(?)" marker for keywords, a child of keywordsLbl. keywordsToolTip targets
        /// it, and its title attribute holds AboutKeywords.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltoolTip3() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 8725 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 8725 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.toolTip3 = @__ctrl;

            #line default
            #line hidden

            #line 8725 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 8725 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "toolTip3";

            #line default
            #line hidden

            #line 8725 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = "(?)";

            #line default
            #line hidden

            #line 8725 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTooltip";

            #line default
            #line hidden

            #line 8725 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ToolTip = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AboutKeywords"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        8726,
                        123,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keywords label at child index 31, bound to the keywords box, with the
        /// Keywords literal and the marker as children in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlkeywordsLbl() {
            System.Web.UI.WebControls.Label @__ctrl;

            #line 8485 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();

            #line default
            #line hidden

            #line 8485 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.keywordsLbl = @__ctrl;

            #line default
            #line hidden

            #line 8485 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 8485 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "keywordsLbl";

            #line default
            #line hidden

            #line 8485 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.AssociatedControlID = "keywords";

            #line default
            #line hidden

            #line 8485 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxtLbl";

            #line default
            #line hidden

            #line 8604 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral13();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 8604 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 8725 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl2 = this.@__BuildControltoolTip3();

            #line default
            #line hidden

            #line 8604 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        8485,
                        402,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace content for keywordsToolTip, added before its Text is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 9475 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        9449,
                        26,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keywords tooltip at child index 32. It has the same settings as the other
        /// two tooltips, with target toolTip3 and the KeywordsToolTip text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadToolTip @__BuildControlkeywordsToolTip() {
            Telerik.Web.UI.RadToolTip @__ctrl;

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new Telerik.Web.UI.RadToolTip();

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.keywordsToolTip = @__ctrl;

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "keywordsToolTip";

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // This tooltip attaches by server ID to toolTip3, and the script hides it by ClientID
            // when toolTip3 is clicked.
            @__ctrl.TargetControlID = "toolTip3";

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ShowEvent = Telerik.Web.UI.ToolTipShowEvent.OnClick;

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ManualClose = true;

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Position = Telerik.Web.UI.ToolTipPosition.BottomLeft;

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.RelativeTo = Telerik.Web.UI.ToolTipRelativeDisplay.Element;

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Skin = "Default";

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);

            #line default
            #line hidden

            #line 9449 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control12();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 9449 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "KeywordsToolTip"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        8913,
                        583,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Literal at child index 33 inside the anchor with id addKeywords. Besides the
        /// toggleElements href, clicking that anchor shows the keywords example while the box is
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral14() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 9569 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 9569 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal14 = @__ctrl;

            #line default
            #line hidden

            #line 9569 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal14";

            #line default
            #line hidden

            #line 9569 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ClickToAddKeywords"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        9569,
                        96,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the keywords box at child index 34, configured like the description box:
        /// multi-line, hidden, and calling limitInput with 255 on keydown, input and paste.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlkeywords() {
            System.Web.UI.WebControls.TextBox @__ctrl;

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.keywords = @__ctrl;

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "keywords";

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfTxt";

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // Multi-line mode is why the length limit is passed to limitInput through the
            // attributes below instead of through MaxLength.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return limitInput(this, 255, event);");

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("oninput", "return limitInput(this, 255, event);");

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onpaste", "return limitInput(this, 255, event);");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        9695,
                        247,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the example Literal at child index 35 from KeywordsExampleText. It renders
        /// inside the keywordsExample paragraph, whose inline style hides it until the script shows
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllKeywordsExample() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 10032 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 10032 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.lKeywordsExample = @__ctrl;

            #line default
            #line hidden

            #line 10032 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "lKeywordsExample";

            #line default
            #line hidden

            #line 10032 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "KeywordsExampleText"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10034,
                        104,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening fragment of saveLink1's content: a strong element with the class sfLinkBtnIn.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 10254 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10430,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal15 with the CreateThisPage text, the caption between saveLink1's strong
        /// tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral15() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 10293 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 10293 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal15 = @__ctrl;

            #line default
            #line hidden

            #line 10293 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal15";

            #line default
            #line hidden

            #line 10293 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateThisPage"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10468,
                        92,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing fragment of saveLink1's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 10566 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10560,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the primary save link at child index 36, with the classes sfLinkBtn and sfSave.
        /// Its three content pieces go through the same parsed-child merging as the validators. A
        /// click runs page validation, but the server-side Click still fires when validation fails,
        /// so any handler must check Page.IsValid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveLink1() {
            System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 10356 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden

            #line 10356 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.saveLink1 = @__ctrl;

            #line default
            #line hidden

            #line 10356 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 10356 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "saveLink1";

            #line default
            #line hidden

            #line 10356 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";

            #line default
            #line hidden

            #line 10430 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control13();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 10430 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 10468 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral15();

            #line default
            #line hidden

            #line 10430 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden

            #line 10560 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control14();

            #line default
            #line hidden

            #line 10430 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10356,
                        236,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening fragment of saveLink2's content, identical in text to saveLink1's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 10693 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10665,
                        38,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal16 with the CreateThisPageAndAddAnother text, the caption of the second
        /// save link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral16() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 10732 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 10732 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal16 = @__ctrl;

            #line default
            #line hidden

            #line 10732 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal16";

            #line default
            #line hidden

            #line 10732 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CreateThisPageAndAddAnother"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10703,
                        105,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing fragment of saveLink2's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;

            #line 10811 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10808,
                        15,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second save link at child index 37. It is built like saveLink1 but has only
        /// the sfLinkBtn class, so it lacks the sfSave styling.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsaveLink2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;

            #line 10598 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden

            #line 10598 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.saveLink2 = @__ctrl;

            #line default
            #line hidden

            #line 10598 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden

            #line 10598 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "saveLink2";

            #line default
            #line hidden

            #line 10598 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.CssClass = "sfLinkBtn";

            #line default
            #line hidden

            #line 10693 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control15();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 10693 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 10732 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl2 = this.@__BuildControlLiteral16();

            #line default
            #line hidden

            #line 10693 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden

            #line 10808 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control16();

            #line default
            #line hidden

            #line 10693 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10598,
                        242,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal17 with the Cancel text, the only child of the cancel anchor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral17() {
            System.Web.UI.WebControls.Literal @__ctrl;

            #line 10943 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.Literal();

            #line default
            #line hidden

            #line 10943 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.Literal17 = @__ctrl;

            #line default
            #line hidden

            #line 10943 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "Literal17";

            #line default
            #line hidden

            #line 10943 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10943,
                        84,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the cancel anchor at child index 38. HtmlAnchor has no CssClass property, so its
        /// sfCancel class is set as a raw attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancel() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;

            #line 10854 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();

            #line default
            #line hidden

            #line 10854 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.cancel = @__ctrl;

            #line default
            #line hidden

            #line 10854 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "cancel";

            #line default
            #line hidden

            #line 10854 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The href runs closeDialog with 'reload' in the browser. Clicking it does not post
            // back, so no validation runs.
            @__ctrl.HRef = "javascript:closeDialog(\'reload\');";

            #line default
            #line hidden

            #line 10854 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");

            #line default
            #line hidden

            #line 10943 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl1 = this.@__BuildControlLiteral17();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 10943 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10855,
                        176,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field at child index 39. Only the Done click handler writes to it,
        /// storing the selected tree node's value, so it stays empty until a node is chosen and
        /// Done is clicked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlselectedNodeValue() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 11038 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden

            #line 11038 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.selectedNodeValue = @__ctrl;

            #line default
            #line hidden

            #line 11038 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "selectedNodeValue";

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        11039,
                        57,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden field at child index 40. The script only reads it: a non-empty value
        /// at load checks the section radio and shows that section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlselectedNodeUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;

            #line 11096 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl = new System.Web.UI.WebControls.HiddenField();

            #line default
            #line hidden

            #line 11096 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.selectedNodeUrl = @__ctrl;

            #line default
            #line hidden

            #line 11096 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__ctrl.ID = "selectedNodeUrl";

            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        "Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        11098,
                        55,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds all 41 direct children in markup order and appends each to this control, then
        /// installs the render delegate. The order of these appends fixes every index that
        /// __Render__control1 uses; for example, urlName is always Controls[19]. Inserting,
        /// removing or reordering a child here without updating the delegate renders controls in
        /// the wrong places.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_pages_createpagepropertiesview_ascx @__ctrl) {

            #line 239 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();

            #line default
            #line hidden
            // Each cast refers to the same control. AddParsedSubObject on a plain user control
            // appends the child to Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 239 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden

            #line 381 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            LanlaTia.Web.UI.ClientLabelManager @__ctrl2 = this.@__BuildControlclientLabelManager();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser1 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 381 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser1.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden

            #line 673 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The two heading literals are direct children at indexes 2 and 3. Their surrounding
            // anchor and h1 markup exists only in the render delegate, not as controls.
            System.Web.UI.WebControls.Literal @__ctrl3 = this.@__BuildControlLiteral1();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser2 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 673 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser2.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden

            #line 773 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl4 = this.@__BuildControlLiteral2();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser3 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 773 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser3.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            LanlaTia.Web.UI.Message @__ctrl5 = this.@__BuildControlmessage();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser4 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 931 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser4.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden

            #line 1319 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl6 = this.@__BuildControlnameLiteral();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 1319 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser5.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden

            #line 1478 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl7 = this.@__BuildControlmenuName();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser6 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 1478 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser6.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The validator is appended right after the box it checks, and its ControlToValidate
            // resolves by ID within the same naming container.
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl8 = this.@__BuildControlmenuNameRequired();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser7 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 1565 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser7.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden

            #line 2087 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControlparentLiteral();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser8 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 2087 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser8.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden

            #line 2347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.RadioButton @__ctrl10 = this.@__BuildControltopLevelRadio();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser9 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 2347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser9.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden

            #line 2601 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.RadioButton @__ctrl11 = this.@__BuildControlselectedSectionRadio();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser10 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 2601 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser10.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden

            #line 2769 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControlselectedSection();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser11 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 2769 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser11.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden

            #line 3023 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl13 = this.@__BuildControlLiteral4();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser12 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 3023 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser12.AddParsedSubObject(@__ctrl13);

            #line default
            #line hidden

            #line 3284 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl14 = this.@__BuildControlLiteral5();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser13 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 3284 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser13.AddParsedSubObject(@__ctrl14);

            #line default
            #line hidden

            #line 3418 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The tree sits between its prompt literal and the Done literal, at index 14. The
            // treeWrapper div around all three is fixed markup in the delegate.
            Telerik.Web.UI.RadTreeView @__ctrl15 = this.@__BuildControlsectionsTreeview();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser14 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 3418 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser14.AddParsedSubObject(@__ctrl15);

            #line default
            #line hidden

            #line 3651 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl16 = this.@__BuildControlLiteral6();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser15 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 3651 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser15.AddParsedSubObject(@__ctrl16);

            #line default
            #line hidden

            #line 3954 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl17 = this.@__BuildControlurlLiteral();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser16 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 3954 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser16.AddParsedSubObject(@__ctrl17);

            #line default
            #line hidden

            #line 4145 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The root and generated-name labels take consecutive indexes 17 and 18, which the
            // delegate renders back to back.
            System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControlurlRoot();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser17 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 4145 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser17.AddParsedSubObject(@__ctrl18);

            #line default
            #line hidden

            #line 4186 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl19 = this.@__BuildControlgeneratedUrlName();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser18 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 4186 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser18.AddParsedSubObject(@__ctrl19);

            #line default
            #line hidden

            #line 4266 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl20 = this.@__BuildControlurlName();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser19 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 4266 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser19.AddParsedSubObject(@__ctrl20);

            #line default
            #line hidden

            #line 4456 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl21 = this.@__BuildControlLiteral7();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser20 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 4456 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser20.AddParsedSubObject(@__ctrl21);

            #line default
            #line hidden

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.RegularExpressionValidator @__ctrl22 = this.@__BuildControlurlNameRegExp2();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser21 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 4610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser21.AddParsedSubObject(@__ctrl22);

            #line default
            #line hidden

            #line 5191 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.CheckBox @__ctrl23 = this.@__BuildControlshowInNavigation();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser22 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 5191 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser22.AddParsedSubObject(@__ctrl23);

            #line default
            #line hidden

            #line 5521 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // From here each meta field contributes four children in a fixed pattern: label,
            // tooltip, add-link literal, then text box. For title these are indexes 23 to 26.
            System.Web.UI.WebControls.Label @__ctrl24 = this.@__BuildControltitleLbl();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser23 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 5521 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser23.AddParsedSubObject(@__ctrl24);

            #line default
            #line hidden

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            Telerik.Web.UI.RadToolTip @__ctrl25 = this.@__BuildControltitleToolTip();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser24 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 5935 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser24.AddParsedSubObject(@__ctrl25);

            #line default
            #line hidden

            #line 6582 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl26 = this.@__BuildControlLiteral10();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser25 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 6582 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser25.AddParsedSubObject(@__ctrl26);

            #line default
            #line hidden

            #line 6705 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl27 = this.@__BuildControltitle();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser26 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 6705 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser26.AddParsedSubObject(@__ctrl27);

            #line default
            #line hidden

            #line 6905 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl28 = this.@__BuildControldescrLbl();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser27 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 6905 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser27.AddParsedSubObject(@__ctrl28);

            #line default
            #line hidden

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            Telerik.Web.UI.RadToolTip @__ctrl29 = this.@__BuildControldescriptionToolTip();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser28 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 7343 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser28.AddParsedSubObject(@__ctrl29);

            #line default
            #line hidden

            #line 8002 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl30 = this.@__BuildControlLiteral12();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser29 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 8002 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser29.AddParsedSubObject(@__ctrl30);

            #line default
            #line hidden

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl31 = this.@__BuildControldescription();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser30 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 8131 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser30.AddParsedSubObject(@__ctrl31);

            #line default
            #line hidden

            #line 8485 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Label @__ctrl32 = this.@__BuildControlkeywordsLbl();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser31 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 8485 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser31.AddParsedSubObject(@__ctrl32);

            #line default
            #line hidden

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            Telerik.Web.UI.RadToolTip @__ctrl33 = this.@__BuildControlkeywordsToolTip();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser32 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 8913 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser32.AddParsedSubObject(@__ctrl33);

            #line default
            #line hidden

            #line 9569 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.Literal @__ctrl34 = this.@__BuildControlLiteral14();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser33 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 9569 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser33.AddParsedSubObject(@__ctrl34);

            #line default
            #line hidden

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.TextBox @__ctrl35 = this.@__BuildControlkeywords();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser34 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 9695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser34.AddParsedSubObject(@__ctrl35);

            #line default
            #line hidden

            #line 10032 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The keywords field adds a fifth child, the example literal at index 35, after its
            // four.
            System.Web.UI.WebControls.Literal @__ctrl36 = this.@__BuildControllKeywordsExample();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser35 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 10032 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser35.AddParsedSubObject(@__ctrl36);

            #line default
            #line hidden

            #line 10356 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl37 = this.@__BuildControlsaveLink1();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser36 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 10356 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser36.AddParsedSubObject(@__ctrl37);

            #line default
            #line hidden

            #line 10598 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.LinkButton @__ctrl38 = this.@__BuildControlsaveLink2();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser37 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 10598 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser37.AddParsedSubObject(@__ctrl38);

            #line default
            #line hidden

            #line 10854 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl39 = this.@__BuildControlcancel();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser38 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 10854 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser38.AddParsedSubObject(@__ctrl39);

            #line default
            #line hidden

            #line 11038 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // The two hidden fields are the last children, at indexes 39 and 40, and are rendered
            // just before the script.
            System.Web.UI.WebControls.HiddenField @__ctrl40 = this.@__BuildControlselectedNodeValue();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser39 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 11038 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser39.AddParsedSubObject(@__ctrl40);

            #line default
            #line hidden

            #line 11096 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            System.Web.UI.WebControls.HiddenField @__ctrl41 = this.@__BuildControlselectedNodeUrl();

            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser40 = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 11096 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            @__parser40.AddParsedSubObject(@__ctrl41);

            #line default
            #line hidden

            #line 381 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            // With a render delegate set, this control renders only through __Render__control1 and
            // not through its normal child loop. Children appended to Controls later are not
            // rendered unless the delegate is changed too.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));

            #line default
            #line hidden
        }
        
        /// <summary>
        /// Writes the whole output: each child by its fixed index, separated by fixed HTML, then a
        /// script block with ClientIDs spliced in. Fewer than 41 children makes an index throw
        /// ArgumentOutOfRangeException; children beyond index 40 are never rendered. Each literal
        /// or expression write is wrapped in a begin and end tracing pair.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Index 0, the resource links, is rendered first, so its output precedes all form
            // markup.
            parameterContainer.Controls[0].RenderControl(__w);
            
            #line 381 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        381,
                        4,
                        true});
            __w.Write("\r\n\r\n");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            
            #line 610 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        610,
                        63,
                        true});
            // This markup opens an anchor that calls closeDialog with 'reload' and has the sfBack
            // class, left open so that Controls[2], the ReturnToPages literal, becomes its
            // caption.
            __w.Write("\r\n\r\n<a href=\"javascript:closeDialog(\'reload\');\" class=\"sfBack\">");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            
            #line 763 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        763,
                        10,
                        true});
            __w.Write("</a>\r\n<h1>");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            
            #line 860 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        860,
                        71,
                        true});
            // Closes the heading and opens the sfClearfix and sfFaqForm containers. The message
            // control at index 4 is rendered inside them, above the form.
            __w.Write("</h1>  \r\n<div class=\"sfClearfix\">\r\n    <div class=\"sfFaqForm\">\r\n       ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            
            #line 1158 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1158,
                        161,
                        true});
            // Opens the first sfForm block and the ordered list. The first item has class
            // sfTitleField and holds the menu-name label, box and validator.
            __w.Write("\r\n        <div class=\"sfForm\">\r\n            <div class=\"sfFormIn\">\r\n                <ol>\r\n                    <li class=\"sfTitleField\">\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            
            #line 1452 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1452,
                        26,
                        true});
            __w.Write("\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[6].RenderControl(__w);
            
            #line 1539 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1539,
                        26,
                        true});
            __w.Write("\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[7].RenderControl(__w);
            
            #line 1992 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        1992,
                        95,
                        true});
            // Ends the menu-name item and opens the parent item. The label at index 8 comes first,
            // then a nested sfRadioList.
            __w.Write("\r\n                    </li>\r\n                    <li class=\"sfRadio\">\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[8].RenderControl(__w);
            
            #line 2229 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        2229,
                        118,
                        true});
            __w.Write("\r\n                        <ol class=\"sfRadioList\">\r\n                            <li>\r\n                                ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[9].RenderControl(__w);
            
            #line 2477 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        2477,
                        124,
                        true});
            // Index 10, the section radio, is placed inside a div of its own in a second list
            // item. The section label, change link and tree wrapper follow it.
            __w.Write("\r\n                            </li>\r\n                            <li class=\"sfRadio\">\r\n                                <div>");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[10].RenderControl(__w);
            
            #line 2729 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        2729,
                        40,
                        true});
            __w.Write("</div>\r\n                                ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[11].RenderControl(__w);
            
            #line 2889 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        2889,
                        134,
                        true});
            // Writes the changeSection anchor with an inline display: none and a fixed id. The
            // script finds it by that literal id, so the id must be unique on the page.
            __w.Write("\r\n                                <a id=\"changeSection\" class=\"sfLinkBtn sfChange\" style=\"display: none;\"><strong class=\"sfLinkBtnIn\">");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[12].RenderControl(__w);
            
            #line 3106 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        3106,
                        178,
                        true});
            // Closes the change link and opens the treeWrapper div, hidden inline, and the em with
            // id selectSectionArea that receives Controls[13]. The script may later replace that
            // em's content.
            __w.Write("</strong></a>\r\n                                <div id=\"treeWrapper\" style=\"display: none;\" class=\"sfChooseList\">\r\n                                    <em id=\"selectSectionArea\">");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[13].RenderControl(__w);
            
            #line 3375 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        3375,
                        43,
                        true});
            __w.Write("</em>\r\n                                    ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[14].RenderControl(__w);
            
            #line 3545 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        3545,
                        106,
                        true});
            // Writes the done anchor by fixed id; its caption is Controls[15]. Unlike
            // changeSection, it has no hiding style, but it sits inside the hidden treeWrapper.
            __w.Write("\r\n                                    <a id=\"done\" class=\"sfLinkBtn sfChange\"><strong class=\"sfLinkBtnIn\">");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[15].RenderControl(__w);
            
            #line 3732 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        3732,
                        222,
                        true});
            // Closes the tree wrapper and both lists, then opens the URL item with class
            // sfFormSeparator, in which the URL label is rendered.
            __w.Write("</strong></a>\r\n                                </div>\r\n                            </li>\r\n                        </ol>\r\n                    </li>\r\n                    <li class=\"sfFormSeparator\">\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[16].RenderControl(__w);
            
            #line 4084 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4084,
                        61,
                        true});
            __w.Write("\r\n                        <div>\r\n                            ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The URL root and the generated name are written with nothing between them, so the
            // two labels appear joined, as root followed by name.
            parameterContainer.Controls[17].RenderControl(__w);
            // Index 18, generatedUrlName, directly follows the root label.
            parameterContainer.Controls[18].RenderControl(__w);
            
            #line 4236 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4236,
                        30,
                        true});
            __w.Write("\r\n                            ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[19].RenderControl(__w);
            
            #line 4349 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4349,
                        107,
                        true});
            // Writes the changeUrlName anchor by fixed id. The script hides it on load while
            // menuName is empty.
            __w.Write("\r\n                            <a id=\"changeUrlName\" class=\"sfLinkBtn sfChange\"><strong class=\"sfLinkBtnIn\">");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[20].RenderControl(__w);
            
            #line 4539 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        4539,
                        71,
                        true});
            // Closes the URL div. The pattern validator, Controls[21], is rendered just after it,
            // still inside the same list item.
            __w.Write("</strong></a>\r\n                        </div>\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[21].RenderControl(__w);
            
            #line 5063 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        5063,
                        128,
                        true});
            // Ends the first form's list and opens the paragraph that holds the navigation
            // checkbox.
            __w.Write("\r\n                    </li>\r\n                </ol>\r\n                <p class=\"sfFormSeparator sfCheckBox\">\r\n                    ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[22].RenderControl(__w);
            
            #line 5308 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        5308,
                        213,
                        true});
            // Closes the first form block and opens the second one, with classes sfForm and
            // sfPageMetaInfo. The script's mouseover rule for sfTxtLbl labels applies only inside
            // this block.
            __w.Write("\r\n                </p>\r\n            </div>\r\n        </div>\r\n        <div class=\"sfForm sfPageMetaInfo\">\r\n            <div class=\"sfFormIn\">\r\n                <ol>\r\n                    <li>\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[23].RenderControl(__w);
            
            #line 5909 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        5909,
                        26,
                        true});
            __w.Write("\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[24].RenderControl(__w);
            
            #line 6512 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        6512,
                        70,
                        true});
            // Opens the addTitle anchor by fixed id. Its caption is Controls[25], and its href is
            // set later by the script.
            __w.Write("\r\n                        <a id=\"addTitle\" class=\"sfOptionalExpander\">");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[25].RenderControl(__w);
            
            #line 6675 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        6675,
                        30,
                        true});
            __w.Write("</a>\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[26].RenderControl(__w);
            
            #line 6802 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        6802,
                        103,
                        true});
            // Ends the title item and opens the description item, repeating the same label,
            // tooltip, link and box pattern.
            __w.Write("\r\n                    </li>\r\n                    <li class=\"sfFormSeparator\">\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[27].RenderControl(__w);
            
            #line 7317 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        7317,
                        26,
                        true});
            __w.Write("\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[28].RenderControl(__w);
            
            #line 7932 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        7932,
                        70,
                        true});
            // Opens the addDescr anchor, which the script wires to toggleElements for the
            // description box.
            __w.Write("\r\n                        <a id=\"addDescr\" class=\"sfOptionalExpander\">");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[29].RenderControl(__w);
            
            #line 8101 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        8101,
                        30,
                        true});
            __w.Write("</a>\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[30].RenderControl(__w);
            
            #line 8382 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        8382,
                        103,
                        true});
            // Ends the description item and opens the keywords item.
            __w.Write("\r\n                    </li>\r\n                    <li class=\"sfFormSeparator\">\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[31].RenderControl(__w);
            
            #line 8887 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        8887,
                        26,
                        true});
            __w.Write("\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[32].RenderControl(__w);
            
            #line 9496 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        9496,
                        73,
                        true});
            // Opens the addKeywords anchor, which the script wires to toggleElements and to
            // showing the example paragraph.
            __w.Write("\r\n                        <a id=\"addKeywords\" class=\"sfOptionalExpander\">");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[33].RenderControl(__w);
            
            #line 9665 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        9665,
                        30,
                        true});
            __w.Write("</a>\r\n                        ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[34].RenderControl(__w);
            
            #line 9942 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        9942,
                        92,
                        true});
            // Writes the keywordsExample paragraph, hidden inline, whose content is Controls[35].
            __w.Write("\r\n                        <p class=\"sfExample\" id=\"keywordsExample\" style=\"display: none; \">");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[35].RenderControl(__w);
            
            #line 10138 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10138,
                        218,
                        true});
            // Closes the meta form and the outer containers, writes an empty sfFaq div, and opens
            // the button paragraph that holds both save links and the cancel link.
            __w.Write("</p>\r\n                    </li>\r\n                </ol>\r\n            </div>\r\n        </div>   \r\n    </div>\r\n    <div class=\"sfFaq\">\r\n        \r\n    </div>\r\n</div> \r\n<p class=\"sfButtonArea sfMainFormBtns sfClearer\">\r\n    ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[36].RenderControl(__w);
            
            #line 10592 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10592,
                        6,
                        true});
            __w.Write("\r\n    ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[37].RenderControl(__w);
            
            #line 10840 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        10840,
                        15,
                        true});
            // The word "or" between the second save link and cancel is fixed English text, not a
            // resource lookup, so it is not localized.
            __w.Write("\r\n    or \r\n    ");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[38].RenderControl(__w);
            
            #line 11031 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        11031,
                        8,
                        true});
            __w.Write("\r\n</p>\r\n");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            // The hidden fields, indexes 39 and 40, render after the button paragraph and before
            // the script.
            parameterContainer.Controls[39].RenderControl(__w);
            
            #line 11096 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        11096,
                        2,
                        true});
            __w.Write("\r\n");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[40].RenderControl(__w);
            
            #line 11153 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        11153,
                        340,
                        true});
            // Starts the script. selectedNode and dependOnMenuName are page-level globals shared
            // by every handler below. clearView resets the form, re-checks the radio whose id it
            // is given, and then looks up showInNavigation by the ClientID spliced in next.
            __w.Write("\r\n\r\n<script type=\"text/javascript\">\r\n    var selectedNode = null;\r\n    var dependOnMenuName = true;\r\n\r\n\r\n    function clearView(topLevelRadioId) {\r\n        clearForm($(\".sfNewPageForm\"));\r\n        var topLevelRadio = $get(topLevelRadioId);\r\n        if (topLevelRadio) { topLevelRadio.checked = true; }\r\n        var showInNavigation = $get(\"");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 11493 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        11493,
                        31,
                        false});
            // ClientID includes any naming-container prefixes, so the script finds the rendered
            // element whatever page hosts this control.
            __w.Write(showInNavigation.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 11524 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        11524,
                        1171,
                        true});
            // clearView re-checks showInNavigation, then resets both globals. clearForm empties
            // text and hidden inputs, unchecks radios and checkboxes, and empties textareas;
            // clearView must call it before the re-checks or they would be undone. The load
            // handler then begins; Sys.Application load events fire on every load, including
            // partial postbacks.
            __w.Write("\");\r\n        if (showInNavigation) { showInNavigation.checked = true; }\r\n        // Clear the global variables\r\n        selectedNode = null;\r\n        dependOnMenuName = true;\r\n    }\r\n\r\n    function clearForm(el) {\r\n        if (el) {\r\n            var elements = el.find(\"input\");\r\n            for (var i = 0; i < elements.length; i++) {\r\n                fieldType = elements[i].type.toLowerCase();\r\n                switch (fieldType) {\r\n                    case \"text\":\r\n                    case \"hidden\":\r\n                        elements[i].value = \"\";\r\n                        break;\r\n                    case \"radio\":\r\n                    case \"checkbox\":\r\n                        if (elements[i].checked) {\r\n                            elements[i].checked = false;\r\n                        }\r\n                        break;\r\n                    default:\r\n                        break;\r\n                }\r\n            }\r\n            elements = el.find(\"textarea\");\r\n            for (var i = 0; i < elements.length; i++) {\r\n                elements[i].value = \"\";\r\n            }\r\n        }\r\n    }\r\n\r\n    Sys.Application.add_load(function () {\r\n        var title = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 12695 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        12695,
                        20,
                        false});
            // Spliced between quotes after a jQuery id selector, so the script can find the title
            // box.
            __w.Write(title.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 12715 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        12715,
                        35,
                        true});
            __w.Write("\");\r\n        var description = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 12750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        12750,
                        26,
                        false});
            __w.Write(description.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 12776 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        12776,
                        32,
                        true});
            __w.Write("\");\r\n        var keywords = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 12808 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        12808,
                        23,
                        false});
            __w.Write(keywords.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 12831 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        12831,
                        158,
                        true});
            // The add-link anchors are found by literal ids. titleLbl, descrLbl and keywordsLbl
            // use ClientID because they are server controls.
            __w.Write("\");\r\n        var addTitle = $(\"#addTitle\");\r\n        var addDescr = $(\"#addDescr\");\r\n        var addKeywords = $(\"#addKeywords\");\r\n        var titleLbl = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 12989 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        12989,
                        23,
                        false});
            __w.Write(titleLbl.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13012 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13012,
                        32,
                        true});
            __w.Write("\");\r\n        var descrLbl = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13044 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13044,
                        23,
                        false});
            __w.Write(descrLbl.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13067 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13067,
                        35,
                        true});
            __w.Write("\");\r\n        var keywordsLbl = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13102 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13102,
                        26,
                        false});
            __w.Write(keywordsLbl.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13128 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13128,
                        77,
                        true});
            // The tree is fetched with $find because the script needs its client component API,
            // such as get_nodes and get_selectedNode, not just the DOM element.
            __w.Write("\");\r\n        var treeWrapper = $(\"#treeWrapper\");\r\n        var tree = $find(\"");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13205 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13205,
                        31,
                        false});
            // The cast to Control only selects Control.ClientID; the value written is the same
            // element id.
            __w.Write(((System.Web.UI.Control)(this.sectionsTreeview)).ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13236 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13236,
                        39,
                        true});
            __w.Write("\");\r\n        var selectedNodeUrl = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13275 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13275,
                        30,
                        false});
            __w.Write(selectedNodeUrl.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13305 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13305,
                        31,
                        true});
            __w.Write("\");\r\n        var urlRoot = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13336 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13336,
                        22,
                        false});
            __w.Write(urlRoot.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13358 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13358,
                        32,
                        true});
            __w.Write("\");\r\n        var menuName = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13390 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13390,
                        23,
                        false});
            __w.Write(menuName.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13413 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13413,
                        40,
                        true});
            __w.Write("\");\r\n        var generatedUrlName = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13453 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13453,
                        31,
                        false});
            __w.Write(generatedUrlName.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13484 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13484,
                        31,
                        true});
            __w.Write("\");\r\n        var urlName = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13515 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13515,
                        22,
                        false});
            __w.Write(urlName.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13537 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13537,
                        37,
                        true});
            __w.Write("\");\r\n        var topLevelRadio = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13574 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13574,
                        28,
                        false});
            __w.Write(topLevelRadio.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13602 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13602,
                        44,
                        true});
            __w.Write("\");\r\n        var selectedSectionRadio = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13646 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13646,
                        35,
                        false});
            __w.Write(selectedSectionRadio.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13681 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13681,
                        39,
                        true});
            __w.Write("\");\r\n        var selectedSection = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13720 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13720,
                        30,
                        false});
            __w.Write(selectedSection.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 13750 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        13750,
                        260,
                        true});
            // More literal-id lookups, then url starts as null. The manager is fetched with $find
            // so its getLabel method can be called later.
            __w.Write("\");\r\n        var changeSection = $(\"#changeSection\");\r\n        var changeUrlNameLink = $(\"#changeUrlName\");\r\n        var done = $(\"#done\");\r\n        var keywordsExample = $(\"#keywordsExample\");\r\n        var url = null;\r\n        var clientLabelManager = $find(\'");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 14010 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        14010,
                        34,
                        false});
            // The client label manager's id, spliced inside single quotes for the $find call.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 14044 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        14044,
                        2100,
                        true});
            // On load: with menuName empty, the change-URL link is hidden; a stored
            // selectedNodeUrl sets url, checks the section radio and shows the section. Switching
            // to top level hides the section controls but leaves url set, so returning to section
            // mode shows the earlier section. With no url and a tree of zero nodes, the prompt
            // becomes NoCreatedSections and the tree and Done are hidden. On Done, a selected
            // node's value goes to the hidden field named next.
            __w.Write("\');\r\n\r\n        if (menuName && menuName.val() == \"\") {\r\n            hide(changeUrlNameLink);\r\n        }\r\n\r\n        if (selectedNodeUrl && selectedNodeUrl.val() != \"\") {\r\n            url = selectedNodeUrl.val();\r\n            if (selectedSectionRadio) {\r\n                selectedSectionRadio.attr(\"checked\", \"checked\");\r\n            }\r\n\r\n            selectSection(selectedSection, changeSection, url);\r\n        }\r\n\r\n        setUrlRoot(urlRoot, url);\r\n\r\n        menuName.keyup(function () {\r\n            if (dependOnMenuName) {\r\n                setUrlName(menuName, generatedUrlName, urlName, changeUrlNameLink);\r\n            }\r\n        }).Disposable();\r\n\r\n        urlName.keyup(function () {\r\n            dependOnMenuName = false;\r\n        });\r\n\r\n        selectedSectionRadio.bind(\"click\", _setSelectSectionMode);\r\n        topLevelRadio.bind(\"click\", _setTopLevelMode);\r\n\r\n        function _setSelectSectionMode() {\r\n            if (selectedNode) {\r\n                url = selectedNode.get_attributes().getAttribute(\"Url\");\r\n            }\r\n\r\n            if (url && url != \"\") {\r\n                show(selectedSection);\r\n                show(changeSection);\r\n            }\r\n            else {\r\n                show(treeWrapper);\r\n                if (tree) {\r\n                    var count = tree.get_nodes().get_count();\r\n                    if (count == 0) {\r\n                        $(\"#selectSectionArea\").html(clientLabelManager.getLabel(\'Labels\', \'NoCreatedSections\'));\r\n                        hide($(\"#\" + tree.get_id()));\r\n                        hide(done);\r\n                    }\r\n                }\r\n            }\r\n\r\n            setUrlRoot(urlRoot, url);\r\n            expandTreeview(tree);\r\n        }\r\n\r\n        function _setTopLevelMode() {\r\n            hide(selectedSection);\r\n            hide(changeSection);\r\n            hide(treeWrapper);\r\n\r\n            setUrlRoot(urlRoot);\r\n        }\r\n\r\n        done.click(function () {\r\n            if (tree) {\r\n                selectedNode = tree.get_selectedNode();\r\n                if (selectedNode) {\r\n                    var selectedNodeValue = $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 16144 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        16144,
                        32,
                        false});
            // The hidden value field's id is spliced so that Done can store the selected node's
            // value there.
            __w.Write(selectedNodeValue.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 16176 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        16176,
                        2968,
                        true});
            // If Done is clicked with nothing selected, url keeps its previous value and
            // selectSection receives that value. On load, a non-empty title, description or
            // keywords box is shown and its add link hidden, which keeps postback values visible
            // despite the hiding styles. Each add link gets an href calling toggleElements. On
            // blur with an empty value, the box is toggled back to its link, and keywords also
            // hides its example. Clicking a label with an empty box reveals the box.
            __w.Write("\");\r\n                    if (selectedNodeValue) {\r\n                        selectedNodeValue.val(selectedNode.get_value());\r\n                    }\r\n                    url = selectedNode.get_attributes().getAttribute(\"Url\");\r\n                }\r\n            }\r\n\r\n            selectSection(selectedSection, changeSection, url);\r\n            hide(treeWrapper);\r\n\r\n            setUrlRoot(urlRoot, url);\r\n        });\r\n\r\n        changeUrlNameLink.click(function () {\r\n            changeUrlName(changeUrlNameLink, generatedUrlName, urlName);\r\n        });\r\n\r\n        changeSection.click(function () {\r\n            hide(selectedSection);\r\n            hide(changeSection);\r\n            show(treeWrapper);\r\n        });\r\n\r\n        if (title.val() != \"\") {\r\n            title.show();\r\n            addTitle.hide();\r\n        }\r\n\r\n        if (description.val() != \"\") {\r\n            description.show();\r\n            addDescr.hide();\r\n        }\r\n\r\n        if (keywords.val() != \"\") {\r\n            keywords.show();\r\n            addKeywords.hide();\r\n            keywordsExample.show();\r\n        }\r\n\r\n        addTitle.attr(\"href\", \"javascript:toggleElements(\'\" + addTitle.attr(\"id\") + \"\', \'\" + title.attr(\"id\") + \"\', true)\");\r\n        addDescr.attr(\"href\", \"javascript:toggleElements(\'\" + addDescr.attr(\"id\") + \"\', \'\" + description.attr(\"id\") + \"\', true)\");\r\n        addKeywords.attr(\"href\", \"javascript:toggleElements(\'\" + addKeywords.attr(\"id\") + \"\', \'\" + keywords.attr(\"id\") + \"\', true);\");\r\n\r\n        addKeywords.click(function () {\r\n            if (keywords.val() == \"\") {\r\n                keywordsExample.show();\r\n            }\r\n        });\r\n\r\n        title.blur(function () {\r\n            if (this.value == \"\") {\r\n                toggleElements(addTitle.attr(\"id\"), this.id, false);\r\n            }\r\n        });\r\n\r\n        description.blur(function () {\r\n            if (this.value == \"\") {\r\n                toggleElements(addDescr.attr(\"id\"), this.id, false);\r\n            }\r\n        });\r\n\r\n        keywords.blur(function () {\r\n            if (this.value == \"\") {\r\n                toggleElements(addKeywords.attr(\"id\"), this.id, false);\r\n                keywordsExample.hide();\r\n            }\r\n        });\r\n\r\n        titleLbl.click(function () {\r\n            if (title.val() == \"\") {\r\n                toggleElements(addTitle.attr(\"id\"), title.attr(\"id\"), true);\r\n            }\r\n        });\r\n\r\n        descrLbl.click(function () {\r\n            if (description.val() == \"\") {\r\n                toggleElements(addDescr.attr(\"id\"), description.attr(\"id\"), true);\r\n            }\r\n        });\r\n\r\n        keywordsLbl.click(function () {\r\n            if (keywords.val() == \"\") {\r\n                toggleElements(addKeywords.attr(\"id\"), keywords.attr(\"id\"), true);\r\n                keywordsExample.show();\r\n            }\r\n        });\r\n\r\n\r\n        $(\".sfForm.sfPageMetaInfo\").find(\".sfTxtLbl\").mouseover(function () {\r\n            $(this).css(\"cursor\", \"pointer\");\r\n        });\r\n\r\n        $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19144 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19144,
                        23,
                        false});
            // toolTip1's id; clicking that marker calls hideToolTip with titleToolTip's ClientID,
            // spliced next.
            __w.Write(toolTip1.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19167 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19167,
                        49,
                        true});
            __w.Write("\").click(function () {\r\n            hideToolTip(\"");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19216 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19216,
                        27,
                        false});
            // The title tooltip's id as passed to hideToolTip.
            __w.Write(((System.Web.UI.Control)(this.titleToolTip)).ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19243 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19243,
                        32,
                        true});
            __w.Write("\");\r\n        });\r\n\r\n        $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19275 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19275,
                        23,
                        false});
            // toolTip2's id; its click handler hides descriptionToolTip.
            __w.Write(toolTip2.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19298 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19298,
                        49,
                        true});
            __w.Write("\").click(function () {\r\n            hideToolTip(\"");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19347 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19347,
                        33,
                        false});
            __w.Write(((System.Web.UI.Control)(this.descriptionToolTip)).ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19380 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19380,
                        32,
                        true});
            __w.Write("\");\r\n        });\r\n\r\n        $(\"#");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19412 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19412,
                        23,
                        false});
            // toolTip3's id; its click handler hides keywordsToolTip.
            __w.Write(toolTip3.ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19435 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19435,
                        49,
                        true});
            __w.Write("\").click(function () {\r\n            hideToolTip(\"");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19484 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19484,
                        30,
                        false});
            __w.Write(((System.Web.UI.Control)(this.keywordsToolTip)).ClientID);

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
            
            #line 19514 "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesView.ascx"
            this.__PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Pages.CreatePagePropertiesVi" +
                            "ew.ascx",
                        19514,
                        39,
                        true});
            // Closes the last handler, the load function and the script element. Nothing is
            // written after this, so the script is the final output of the control.
            __w.Write("\");\r\n        });\r\n    });\r\n </script>\r\n");

            #line default
            #line hidden
            this.__PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs the tree builder once during framework initialization, before Init, so all 41
        /// children and their fields exist before any later lifecycle code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Calling the base first keeps the base initialization ahead of building the children,
            // which is the order the builders expect when they call ApplyStyleSheetSkin with
            // this.Page.
            base.FrameworkInitialize();
            // Passing this makes the builder append the children to this control and install the
            // render delegate on it.
            this.@__BuildControlTree(this);
        }
    }
}
