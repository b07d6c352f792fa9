/*
 * Builds and renders a dialog that shows two versions of an item side by side. It has a back link,
 * a copy-as-new link for each version, a per-property comparison list and a full-screen copy of
 * that list. FrameworkInitialize runs __BuildControlTree, whose builders each create one child,
 * store it in its field and add it in a fixed order. The tree then installs __Render__control1,
 * which writes the children by index between static markup and a client script. The two repeaters
 * build their item templates once per bound row, and tracing hooks found once by reflection do
 * nothing when their helper type is absent.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace ASP {
    using System;
    using System.Collections.Generic;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI.Views.Backend.Versioning.Base;
    using LanlaTia.Utilities.HtmlParsing;
    using System.Reflection;
    
    /// <summary>
    /// User control whose whole child tree is built in code during FrameworkInitialize. Each
    /// protected field below is assigned by its own builder at that point and is null before it, so
    /// any handler that reads these fields must run later in the control lifecycle.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_versioning_versioncomparisonview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// First child, index 0 in the render delegate. Its Links collection receives a jQuery
        /// library entry followed by three stylesheet entries, in that fixed order.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second child, index 1. It carries the two CodeMirror stylesheet entries marked Static,
        /// and both of its theme switches are set to true.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Text comes from the VersionResources key BackTo and renders first inside the
        /// backButtonAnchor link. closeAndAddArguments later copies that link's visible text into
        /// closeArguments.backLabelText.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// An em inside the back link. Its ClientID is written into the script, whose bindDialog
        /// reads this element's HTML as the item title and writes back a version cut to at most 88
        /// characters.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemTitleLink;
        
        /// <summary>
        /// Renders after itemTitleLink inside the back link, so its resource text is also part of
        /// the back-label text captured when the dialog closes.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Heading text inside the h1, read from the resource key CompareFersionsFor exactly as
        /// written, and followed by itemTitleHead.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// An em inside the h1. bindDialog overwrites its HTML with the back-link title cut to at
        /// most 27 characters, so whatever it held before is replaced.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl itemTitleHead;
        
        /// <summary>
        /// Label of the exitFullScreen link, which sits in a wrapper that is visible only while the
        /// full-screen list is shown.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// Text inside the revertFirst link, which calls closeAndAddArguments('firstVersion'). The
        /// script hides that link unless hIsEditable holds true.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lCopyAsNew;
        
        /// <summary>
        /// A strong element for the first version, rendered after revertFirst in the sfOldVersion
        /// column; this class sets only its ID.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl firstVersionInfo;
        
        /// <summary>
        /// A div for the first version whose only child from its builder is a whitespace literal;
        /// any further content has to go into its Controls collection.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl firstVersionModifiedBy;
        
        /// <summary>
        /// Same CopyAsNew resource text as lCopyAsNew, but placed inside the revertSecond link,
        /// which passes 'secondVersion'.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal lCopyAsNew2;
        
        /// <summary>
        /// A strong element in the sfNewVersion column, rendered after revertSecond; this class
        /// sets only its ID.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl secondVersionInfo;
        
        /// <summary>
        /// A div for the second version, shaped like firstVersionModifiedBy with a single
        /// whitespace child.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl secondVersionModifiedBy;
        
        /// <summary>
        /// Label for the linkFullScreen anchor. It sits between the two literal fragments that open
        /// and close that anchor inside fullScreenLinkContainer.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// A div that wraps the linkFullScreen anchor. Clicking that anchor swaps in the
        /// full-screen list and, once createDialog has run, also fires the parent dialog's
        /// full-screen command.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl fullScreenLinkContainer;
        
        /// <summary>
        /// Main per-property list, index 15, inside mainScreen. Each row renders the property name
        /// with a colon, an old-value label and literal, then a diff label and literal.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater versionComparisonResults;
        
        /// <summary>
        /// Full-screen copy of the list, index 16, inside fullscreencontainer, which the script
        /// hides on document ready. Its rows use LanverelLabel with a div wrapper instead of Label.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater FullScreenPropertiesRepeater;
        
        /// <summary>
        /// Hidden input at index 17; this class assigns only its ID.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hfHistoryWebService;
        
        /// <summary>
        /// Hidden input at index 18. Its value, lowercased and trimmed, must be exactly true for
        /// the two revert links to show; any other value hides them.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hIsEditable;
        
        /// <summary>
        /// Static flag that is set by the first constructed instance. Later constructions find it
        /// already true and skip the assignment.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Records the fixed app-relative path of this control's template. The same path, without
        /// the leading tilde, is passed to every render-tracing call below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_versioning_versioncomparisonview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Versioning.Versi" +
                "onComparisonView.ascx";
            // The flag is static, so this check runs for every instance, but only the first
            // instance actually changes the value.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_versioning_versioncomparisonview_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_versioning_versioncomparisonview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile object is of another type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by name.
        /// Lifecycle work therefore has to go through overrides or explicit event subscriptions.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first entry of resourcesLinks.Links: a ResourceFile that sets no Name and
        /// only selects the jQuery library.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a method by name on the tracing helper type. Type.GetType is called with
        /// throwOnError false, so a missing assembly yields null instead of an exception, and this
        /// method then returns null. GetMethod also returns null for an unknown name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type t = System.Type.GetType(@"Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((t == null)) {
                return null;
            }
            return t.GetMethod(helperName);
        }
        
        /// <summary>
        /// Forwards the parameter array to the helper's BeginRenderTracing when it was found;
        /// otherwise it returns without effect.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Counterpart of __PageInspector_BeginRenderTracing. The render delegate calls it after
        /// each traced write, always with a one-element array that holds the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the MaxWindow.css entry. Like the other entries, it is kept only in the Links
        /// collection and not in a field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Window.css entry, the last of the four added to resourcesLinks.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of resourcesLinks in order: jQuery library, MaxWindow.css,
        /// Ajax.css, Window.css. The collection is appended to, so calling this twice on the same
        /// collection would list every entry twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // Collection<T> implements the non-generic IList, so Add through this view appends at
            // the end and keeps the call order.
            System.Collections.IList @__parser = ((System.Collections.IList)(@__ctrl));
            @__parser.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Creates resourcesLinks, assigns the field before filling Links, and reports the new
        /// control to the trace helper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the new control's Links collection to the filler, which appends the four
            // entries.
            this.@__BuildControl__control2(@__ctrl.Links);
            {
                // Five-slot array for SetTraceData. Slot 0 holds the control, slots 2 and 3 hold
                // fixed integers, and slot 4 holds a flag. Slot 1 is left null here, unlike the
                // render-tracing calls, which put the template path there. Every builder below
                // repeats this pattern.
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 482;
                @___parameters[3] = 325;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Invokes the helper's SetTraceData with the given array when it was found. With no
        /// helper, each builder's trace block only allocates its array.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// CodeMirror base stylesheet with Static set to true; it is added first to
        /// resourcesLinks2.Links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.CodeMirror.codemirror.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// CodeMirror default theme stylesheet, also Static, added second.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control9() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.CodeMirror.Theme.default.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the two CodeMirror entries to resourcesLinks2.Links in order: base stylesheet,
        /// then theme.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control8();
            System.Collections.IList @__parser = ((System.Collections.IList)(@__ctrl));
            @__parser.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates resourcesLinks2 with both theme switches on and the CodeMirror stylesheet
        /// entries; it becomes child index 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks2 = @__ctrl;
            @__ctrl.ID = "resourcesLinks2";
            // Both theme switches are turned on for this link set only; resourcesLinks leaves them
            // at their defaults.
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            this.@__BuildControl__control7(@__ctrl.Links);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 811;
                @___parameters[3] = 376;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Literal1 with its localized text already resolved, so the text is fixed when the
        /// control tree is built and not at each render.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // If the lookup returns null, Convert.ToString gives an empty string and the literal
            // renders nothing. The other resource-backed literals below behave the same way.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VersionResources", "BackTo"), global::System.Globalization.CultureInfo.CurrentCulture);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 1320;
                @___parameters[3] = 93;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates an empty em. On the client, bindDialog reads whatever HTML it holds as the item
        /// title, then writes back a version cut to at most 88 characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlitemTitleLink() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("em");
            this.itemTitleLink = @__ctrl;
            @__ctrl.ID = "itemTitleLink";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 1423;
                @___parameters[3] = 43;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal2 reads the key revisionsHistory and renders right after itemTitleLink inside the
        /// back link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VersionResources", "revisionsHistory"), global::System.Globalization.CultureInfo.CurrentCulture);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 1476;
                @___parameters[3] = 103;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal. The key CompareFersionsFor must match the VersionResources entry
        /// exactly as written.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VersionResources", "CompareFersionsFor"), global::System.Globalization.CultureInfo.CurrentCulture);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 1603;
                @___parameters[3] = 105;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// An em in the h1. Unlike itemTitleLink, its starting content is never read by bindDialog,
        /// which fills it from the back-link title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlitemTitleHead() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("em");
            this.itemTitleHead = @__ctrl;
            @__ctrl.ID = "itemTitleHead";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 1718;
                @___parameters[3] = 43;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal5 reads ExitFullScreen and renders inside the exitFullScreen anchor, whose click
        /// handler restores the normal view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VersionResources", "ExitFullScreen"), global::System.Globalization.CultureInfo.CurrentCulture);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 1883;
                @___parameters[3] = 101;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Reads CopyAsNew from PageResources, not VersionResources, and renders inside the inner
        /// span of revertFirst.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllCopyAsNew() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lCopyAsNew = @__ctrl;
            @__ctrl.ID = "lCopyAsNew";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "CopyAsNew"), global::System.Globalization.CultureInfo.CurrentCulture);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 2265;
                @___parameters[3] = 95;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// A strong element for the first version, rendered after revertFirst inside the
        /// sfOldVersion column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfirstVersionInfo() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("strong");
            this.firstVersionInfo = @__ctrl;
            @__ctrl.ID = "firstVersionInfo";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 2381;
                @___parameters[3] = 54;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that becomes the only child of firstVersionModifiedBy. Its slot 4
        /// flag is true, as for every static-text literal here, while server controls pass false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 2493;
                @___parameters[3] = 10;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// A div for the first version that starts with the whitespace literal as its child; it
        /// renders in the sfOldVersion column after firstVersionInfo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfirstVersionModifiedBy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.firstVersionModifiedBy = @__ctrl;
            @__ctrl.ID = "firstVersionModifiedBy";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Controls.Add(@__ctrl1);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 2445;
                @___parameters[3] = 64;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Second copy-as-new label, using the same resource as lCopyAsNew, placed inside
        /// revertSecond.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControllCopyAsNew2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.lCopyAsNew2 = @__ctrl;
            @__ctrl.ID = "lCopyAsNew2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "CopyAsNew"), global::System.Globalization.CultureInfo.CurrentCulture);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 2699;
                @___parameters[3] = 96;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// A strong element in the sfNewVersion column, after revertSecond.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsecondVersionInfo() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("strong");
            this.secondVersionInfo = @__ctrl;
            @__ctrl.ID = "secondVersionInfo";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 2816;
                @___parameters[3] = 55;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only child for secondVersionModifiedBy, mirroring __BuildControl__control10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 2930;
                @___parameters[3] = 10;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// A div for the second version, with the same shape as firstVersionModifiedBy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlsecondVersionModifiedBy() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.secondVersionModifiedBy = @__ctrl;
            @__ctrl.ID = "secondVersionModifiedBy";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__ctrl.Controls.Add(@__ctrl1);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 2881;
                @___parameters[3] = 65;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the linkFullScreen anchor as plain text. The anchor is not a server control, so
        /// the script finds it by this literal id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <a id=\"linkFullScreen\">   ");
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3085;
                @___parameters[3] = 36;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// FullScreen resource text, placed between the two literals that open and close
        /// linkFullScreen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("VersionResources", "FullScreen"), global::System.Globalization.CultureInfo.CurrentCulture);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3121;
                @___parameters[3] = 97;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor opened by __BuildControl__control12. The two literals and Literal4
        /// must stay in this order inside the container, or the anchor markup splits apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</a>\r\n    ");
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3218;
                @___parameters[3] = 10;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// A div with classes sfSmallerTxt and sfFullScrnLnk. Its three children are added as
        /// opening literal, Literal4, closing literal, which together give an anchor with id
        /// linkFullScreen whose text is the localized label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlfullScreenLinkContainer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.fullScreenLinkContainer = @__ctrl;
            @__ctrl.ID = "fullScreenLinkContainer";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfSmallerTxt sfFullScrnLnk");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__ctrl.Controls.Add(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral4();
            @__ctrl.Controls.Add(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__ctrl.Controls.Add(@__ctrl3);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3001;
                @___parameters[3] = 233;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the data-bound head of each main-list row. It holds static text that opens the
        /// row and property divs, then the bound property name, then a colon and the opening of the
        /// sfOldVersion div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control15() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Two static strings and one bound string, rendered in the order static 0, bound 0,
            // static 1. For PropertyName Title, the output is the row and sfComparedProperty
            // openings, Title, a colon, the closing div, and the sfOldVersion opening.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n            <div class=\"sfClearfix sfComparedField\">\r\n                <div class=\"sfComparedProperty\">\r\n                    ");
            @__ctrl.SetStaticString(1, ":\r\n                </div>\r\n                <div class=\"sfOldVersion\">\r\n                    ");
            // The bound slot is written only when this handler runs during data binding of the
            // row.
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control15);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3323;
                @___parameters[3] = 153;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// DataBinding handler for each row's head literal. It casts the sender, takes the repeater
        /// item from BindingContainer, and writes the row's PropertyName into bound slot 0.
        /// </summary>
        public void @__DataBind__control15(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl1.BindingContainer));
            // Eval resolves PropertyName on the data item currently being bound, which is the
            // repeater row's item. A null value becomes an empty string through Convert.ToString.
            @__ctrl1.SetDataBoundString(0, System.Convert.ToString(this.Eval("PropertyName"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Plain Label with the ID lbOldValue. The repeater item is a naming container, so every
        /// row can hold a control with this ID, and FindControl on the item finds that row's own
        /// copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control16() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            // Applies the page's stylesheet theme skin for Label before the ID is set, which needs
            // Page to be available when the template is instantiated.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbOldValue";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3567;
                @___parameters[3] = 54;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3621;
                @___parameters[3] = 22;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal ltrlOldValue follows lbOldValue in the old-value column; no text is set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control18() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltrlOldValue";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3643;
                @___parameters[3] = 60;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the sfOldVersion div and opens sfNewVersion for the same row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div class=\"sfNewVersion\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3703;
                @___parameters[3] = 90;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Label lbDiffValue, the first server control in the new-version column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control20() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbDiffValue";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3793;
                @___parameters[3] = 55;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3848;
                @___parameters[3] = 22;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal ltrlDiffValue, the last server control of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltrlDiffValue";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3870;
                @___parameters[3] = 61;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfNewVersion and the row wrapper div, ending one comparison row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3931;
                @___parameters[3] = 56;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body of versionComparisonResults, called once per bound row with that
        /// row's container. It adds the head literal, lbOldValue, whitespace, ltrlOldValue, the
        /// column switch, lbDiffValue, whitespace, ltrlDiffValue and the closing markup, so nine
        /// children land in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control14(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control15();
            // AddParsedSubObject appends each control to the container's Controls, so render order
            // equals call order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl9);
        }
        
        /// <summary>
        /// Creates the main list repeater. Without a data source and DataBind, it renders no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlversionComparisonResults() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.versionComparisonResults = @__ctrl;
            // Wraps __BuildControl__control14 as an ITemplate so the repeater builds a fresh set
            // of row controls for each item.
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control14)));
            @__ctrl.ID = "versionComparisonResults";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 3240;
                @___parameters[3] = 783;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Same head literal as __BuildControl__control15, but for full-screen rows, with its own
        /// binding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control25() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n            <div class=\"sfClearfix sfComparedField\">\r\n                <div class=\"sfComparedProperty\">\r\n                    ");
            @__ctrl.SetStaticString(1, ":\r\n                </div>\r\n                <div class=\"sfOldVersion\">\r\n                    ");
            @__ctrl.DataBinding += new System.EventHandler(this.@__DataBind__control25);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4158;
                @___parameters[3] = 153;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Same as __DataBind__control15: writes the current row's PropertyName into slot 0.
        /// </summary>
        public void @__DataBind__control25(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container;
            Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl1.BindingContainer));
            @__ctrl1.SetDataBoundString(0, System.Convert.ToString(this.Eval("PropertyName"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Full-screen old-value label, a LanverelLabel with the same ID as the main list's label,
        /// so lookups by ID work the same way in both repeaters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control26() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbOldValue";
            // Sets the wrapper tag to div, which differs from the plain Label used in the main
            // list.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4402;
                @___parameters[3] = 82;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4484;
                @___parameters[3] = 22;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Old-value literal for full-screen rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control28() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltrlOldValue";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4506;
                @___parameters[3] = 60;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Extra whitespace literal that the main template does not have; it sits between
        /// ltrlOldValue and the column switch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4566;
                @___parameters[3] = 22;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes sfOldVersion and opens sfNewVersion in full-screen rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n                <div class=\"sfNewVersion\">\r\n                    ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4620;
                @___parameters[3] = 90;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-screen new-value label, wrapped in a div like __BuildControl__control26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control31() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbDiffValue";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4710;
                @___parameters[3] = 83;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4793;
                @___parameters[3] = 22;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Diff literal for full-screen rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControl__control33() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ltrlDiffValue";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4815;
                @___parameters[3] = 61;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after ltrlDiffValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4876;
                @___parameters[3] = 22;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body of FullScreenPropertiesRepeater. It adds eleven children against nine
        /// in the main template, because of the two extra whitespace literals. Positions by index
        /// therefore differ between the two row types, while lookups by ID do not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control24(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl6);
            LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl10);
            // The closing literal is built by a method placed after this one; only the order of
            // the calls here decides where it lands.
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl11);
        }
        
        /// <summary>
        /// Closes the new-version column and the row div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                </div>\r\n\r\n            </div>\r\n        ");
            @__ctrl.TemplateControl = this;
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4928;
                @___parameters[3] = 56;
                @___parameters[4] = true;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the full-screen repeater, child index 16, placed inside fullscreencontainer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlFullScreenPropertiesRepeater() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.FullScreenPropertiesRepeater = @__ctrl;
            // Uses __BuildControl__control24 as the per-row template.
            @__ctrl.ItemTemplate = ((System.Web.UI.ITemplate)(new global::System.Web.UI.CompiledTemplateBuilder(this.@__BuildControl__control24)));
            @__ctrl.ID = "FullScreenPropertiesRepeater";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 4071;
                @___parameters[3] = 949;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field with only its ID set; it becomes child index 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhfHistoryWebService() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hfHistoryWebService = @__ctrl;
            @__ctrl.ID = "hfHistoryWebService";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 5030;
                @___parameters[3] = 59;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden field read by bindDialog through its ClientID; it becomes child index 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlhIsEditable() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
            this.hIsEditable = @__ctrl;
            @__ctrl.ID = "hIsEditable";
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = @__ctrl;
                @___parameters[2] = 5091;
                @___parameters[3] = 51;
                @___parameters[4] = false;
                this.__PageInspector_SetTraceData(@___parameters);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all nineteen top-level children in the order the render delegate indexes them. The
        /// order is 0 resourcesLinks, 1 resourcesLinks2, 2 Literal1, 3 itemTitleLink, 4 Literal2, 5
        /// Literal3, 6 itemTitleHead, 7 Literal5, 8 lCopyAsNew, 9 firstVersionInfo, 10
        /// firstVersionModifiedBy, 11 lCopyAsNew2, 12 secondVersionInfo, 13
        /// secondVersionModifiedBy, 14 fullScreenLinkContainer, 15 versionComparisonResults, 16
        /// FullScreenPropertiesRepeater, 17 hfHistoryWebService, 18 hIsEditable. Inserting,
        /// removing or reordering a call shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_versioning_versioncomparisonview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The cast to IParserAccessor lets children be added the same way parsed markup is,
            // appending to this control's Controls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl2;
            @__ctrl2 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlitemTitleLink();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlitemTitleHead();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControllCopyAsNew();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControlfirstVersionInfo();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.@__BuildControlfirstVersionModifiedBy();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControllCopyAsNew2();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
            @__ctrl13 = this.@__BuildControlsecondVersionInfo();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl14;
            @__ctrl14 = this.@__BuildControlsecondVersionModifiedBy();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.@__BuildControlfullScreenLinkContainer();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.Repeater @__ctrl16;
            @__ctrl16 = this.@__BuildControlversionComparisonResults();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Repeater @__ctrl17;
            @__ctrl17 = this.@__BuildControlFullScreenPropertiesRepeater();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.HiddenField @__ctrl18;
            @__ctrl18 = this.@__BuildControlhfHistoryWebService();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.HiddenField @__ctrl19;
            @__ctrl19 = this.@__BuildControlhIsEditable();
            @__parser.AddParsedSubObject(@__ctrl19);
            // Registered last, after all children exist. With a render delegate set, rendering
            // goes through __Render__control1 instead of walking Controls directly, which is how
            // the static markup between children gets written.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the control's output: each child by fixed index, with the surrounding static HTML
        /// and the closing script written straight to the writer. A change to the child order in
        /// __BuildControlTree must be matched here, or the wrong control renders at each spot.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // resourcesLinks renders first, before any markup.
            parameterContainer.Controls[0].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 807;
                @___parameters[3] = 4;
                @___parameters[4] = true;
                // Begin tracing brackets each traced write. Slot 1 carries the template path,
                // slots 2 and 3 fixed integers, and slot 4 a flag that is true for static text and
                // false around the ClientID writes.
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("\r\n\r\n");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[1].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 1187;
                @___parameters[3] = 133;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Opens topmainScreenLinks and the back anchor. Its href calls closeAndAddArguments
            // with no argument, so selectedVersion is undefined when the dialog closes through
            // this link.
            __w.Write("\r\n \r\n<div id=\"topmainScreenLinks\"> \r\n    <a id=\"backButtonAnchor\" href=\"javascrip" +
                "t:closeAndAddArguments();\" class=\"sfBack\">\r\n        ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[2].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 1413;
                @___parameters[3] = 10;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("\r\n        ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[3].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 1466;
                @___parameters[3] = 10;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("\r\n        ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[4].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 1579;
                @___parameters[3] = 24;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Closes the back anchor after Literal1, itemTitleLink and Literal2, then opens the
            // h1.
            __w.Write("</a>\r\n    <h1>\r\n        ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[5].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 1708;
                @___parameters[3] = 10;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("\r\n        ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[6].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 1761;
                @___parameters[3] = 122;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Closes the heading block and opens exitFullScreenWrp, which the script hides on
            // document ready and shows only in full-screen mode.
            __w.Write("\r\n    </h1>\r\n</div>\r\n<div class=\"sfFullScrnExitWrp\" id=\"exitFullScreenWrp\">\r\n   " +
                " <a id=\"exitFullScreen\" class=\"sfBack\">   ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[7].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 1984;
                @___parameters[3] = 281;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Opens the version details block: an empty property column, then sfOldVersion with
            // the revertFirst link, whose inner span holds lCopyAsNew.
            __w.Write("</a>\r\n</div>\r\n<div class=\"sfClearfix sfVersionDetails\">\r\n    <div class=\"sfCompar" +
                "edProperty\">&nbsp;</div>\r\n    <div class=\"sfOldVersion\">\r\n        <a id=\"revertFirs" +
                "t\" href=\"javascript:closeAndAddArguments(\'firstVersion\');\" class=\"sfLinkBtn\"><span c" +
                "lass=\"sfLinkBtnIn\">\r\n            ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[8].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 2360;
                @___parameters[3] = 21;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("</span></a>\r\n        ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[9].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 2435;
                @___parameters[3] = 10;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("\r\n        ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[10].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 2509;
                @___parameters[3] = 190;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Switches to the sfNewVersion column with revertSecond. The ids revertFirst and
            // revertSecond are fixed strings that bindDialog looks up with $get.
            __w.Write("\r\n    </div>\r\n    <div class=\"sfNewVersion\">\r\n        <a id=\"revertSeco" +
                "nd\" href=\"javascript:closeAndAddArguments(\'secondVersion\');\" class=\"sfLinkBtn\"><spa" +
                "n class=\"sfLinkBtnIn\">\r\n            ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[11].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 2795;
                @___parameters[3] = 21;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("</span></a>\r\n        ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[12].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 2871;
                @___parameters[3] = 10;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("\r\n        ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[13].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 2946;
                @___parameters[3] = 55;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Closes the details block and opens mainScreen, which holds the full-screen link and
            // the main list and is hidden while full screen is active.
            __w.Write("\r\n    </div>\r\n</div>\r\n<div id=\"mainScreen\">      \r\n    ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            // fullScreenLinkContainer renders at the start of mainScreen, before the main list.
            parameterContainer.Controls[14].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 3234;
                @___parameters[3] = 6;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("\r\n    ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[15].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 4023;
                @___parameters[3] = 48;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Closes mainScreen and opens fullscreencontainer around the full-screen repeater.
            __w.Write("\r\n</div>\r\n\r\n<div id=\"fullscreencontainer\">\r\n    ");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            // The full-screen repeater is the only child of fullscreencontainer.
            parameterContainer.Controls[16].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 5020;
                @___parameters[3] = 10;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Closes fullscreencontainer before the two hidden fields.
            __w.Write("\r\n</div>\r\n");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            parameterContainer.Controls[17].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 5089;
                @___parameters[3] = 2;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("\r\n");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            // hIsEditable renders just before the script, and the script reads it only inside
            // bindDialog, which runs on application load.
            parameterContainer.Controls[18].RenderControl(__w);
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 5142;
                @___parameters[3] = 1389;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Start of the client script. It adds dialog classes to body, runs bindDialog on each
            // Sys.Application load, and on document ready hides the full-screen parts and wires
            // two toggles. linkFullScreen shows fullscreencontainer capped to the window width,
            // hides mainScreen and the top links, and adds sfFullscreenDlg; exitFullScreen
            // reverses each step. closeAndAddArguments stores the chosen version and the back
            // link's text, then closes dialogBase; getClosedArguments returns that object, or null
            // before any close.
            __w.Write("\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfFormDialog sfVers" +
                "ionComparison\");\r\n\r\n    Sys.Application.add_load(bindDialog);\r\n\r\n    $(document)." +
                "ready(function () {\r\n        $(\"[id*=fullscreencontainer]\").hide();\r\n        $(\"#ex" +
                "itFullScreenWrp\").hide();\r\n        $(\"[id*=linkFullScreen]\").click(function () {" +
                "\r\n            $(\"[id*=fullscreencontainer]\").show().css(\"max-width\", $(window).widt" +
                "h());\r\n            $(\"#exitFullScreenWrp\").show();\r\n            $(\"[id*=mainScreen]" +
                "\").hide();\r\n            $(\"[id*=topmainScreenLinks]\").hide();\r\n            $(\"body" +
                "\").addClass(\"sfFullscreenDlg\");\r\n            \r\n        });\r\n\r\n        $(\"[id*=exit" +
                "FullScreen]\").click(function () {\r\n            $(\"[id*=fullscreencontainer]\").hide()" +
                ";\r\n            $(\"#exitFullScreenWrp\").hide();\r\n            $(\"[id*=mainScreen]\").sh" +
                "ow();\r\n            $(\"[id*=topmainScreenLinks]\").show();\r\n            $(\"body\").removeCl" +
                "ass(\"sfFullscreenDlg\");\r\n        });\r\n\r\n    });\r\n    var closeArguments = null;\r\n " +
                "   function closeAndAddArguments(args) {\r\n        closeArguments = new Object();\r\n     " +
                "   closeArguments[\"selectedVersion\"] = args;\r\n        closeArguments[\"backLabelText\"] = $(\"#" +
                "backButtonAnchor\").text();\r\n        dialogBase.close();\r\n    }\r\n\r\n    function getClosedA" +
                "rguments() {\r\n        return closeArguments;\r\n    }\r\n\r\n    function bindDialog() {\r\n\r\n   " +
                "     var itemBackButtonTitleControl = $(\"#");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 6531;
                @___parameters[3] = 29;
                @___parameters[4] = false;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // The element's ClientID is written into the jQuery id selector because the rendered
            // id can carry naming-container prefixes that the server ID alone lacks.
            __w.Write(itemTitleLink.ClientID);
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 6560;
                @___parameters[3] = 44;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            __w.Write("\");\r\n        var itemHeadTitleControl = $(\"#");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 6604;
                @___parameters[3] = 29;
                @___parameters[4] = false;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Same for itemTitleHead, completing the selector for itemHeadTitleControl.
            __w.Write(itemTitleHead.ClientID);
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 6633;
                @___parameters[3] = 480;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Both displayed titles come from itemTitleLink's HTML. A 100-character title becomes
            // its first 85 characters plus three dots, 88 in all, in the back link, and its first
            // 24 plus three dots, 27 in all, in the heading. An 87-character title stays whole in
            // the link but is cut in the heading. Lengths count HTML characters, so entities count
            // in full.
            __w.Write("\");\r\n\r\n        var originalTitle = itemBackButtonTitleControl.html();\r\n\r\n        v" +
                "ar displayLinkTitle = (originalTitle.length < 88) ? originalTitle : originalTitle." +
                "substring(0, 85).concat(\"...\");\r\n        var displayHeadTitle = (originalTitle.len" +
                "gth < 27) ? originalTitle : originalTitle.substring(0, 24).concat(\"...\");\r\n\r\n    " +
                "    itemBackButtonTitleControl.html(displayLinkTitle);\r\n        itemHeadTitleContro" +
                "l.html(displayHeadTitle);\r\n\r\n        var isEditable = parseBool($get(\"");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 7113;
                @___parameters[3] = 27;
                @___parameters[4] = false;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // Writes hIsEditable's ClientID into the $get call so the script reads that hidden
            // input's value.
            __w.Write(hIsEditable.ClientID);
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
            {
                object[] @___parameters = new object[5];
                @___parameters[0] = __w;
                @___parameters[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Versioning.VersionComparisonVie" +
                    "w.ascx";
                @___parameters[2] = 7140;
                @___parameters[3] = 1293;
                @___parameters[4] = true;
                this.__PageInspector_BeginRenderTracing(@___parameters);
            }
            // parseBool lowercases and trims the string form of its input and deserializes only
            // true or false; anything else yields defaultValue. bindDialog passes no default, so a
            // value such as yes or an empty string gives undefined, and both revert links get
            // display none. createDialog stores the caller's dialog, item, key and params, then
            // adds a linkFullScreen click that calls executeItemCommand with
            // VersionComparisonViewFullScreen, alongside the ready handler's toggle.
            __w.Write("\").value);\r\n        $get(\"revertFirst\").style.display = ((isEditable) ? \"\"" +
                " : \"none\");\r\n        $get(\"revertSecond\").style.display = ((isEditable) ? \"\" : \"n" +
                "one\");\r\n    }\r\n\r\n\r\n    //try to parse a boolean value\r\n    function parseBool(var" +
                "iable, defaultValue) {\r\n        var boolean = defaultValue;\r\n        var valStr = S" +
                "tring(variable).toLowerCase().trim();\r\n\r\n        if ((typeof (variable) == \"undefine" +
                "d\") ||\r\n            (variable == null) ||\r\n            ((valStr != \"true\") && (valSt" +
                "r != \"false\"))) {\r\n            boolean = defaultValue;\r\n        }\r\n        else {\r\n" +
                "            boolean = Sys.Serialization.JavaScriptSerializer.deserialize(valStr);\r\n  " +
                "      }\r\n        return boolean;\r\n    }\r\n\r\n    //called on opening the history dialog" +
                "\r\n    function createDialog(commandName, dataItem, self, dialog, params, key, commandA" +
                "rgument) {\r\n        parentDialog = self;\r\n        currentParams = params;\r\n        cur" +
                "rentDataItem = dataItem;\r\n        currentKey = key;\r\n        $(\"#linkFullScreen\").cli" +
                "ck(function () {\r\n            parentDialog.executeItemCommand(\"VersionComparisonViewFu" +
                "llScreen\", currentDataItem, currentKey, currentParams);\r\n        });\r\n    }\r\n    var " +
                "currentParams = null;\r\n    var currentDataItem = null;\r\n    var currentKey = null;\r\n  " +
                "  var parentDialog = null;\r\n</script>\r\n");
            {
                object[] @___parameters = new object[1];
                @___parameters[0] = __w;
                this.__PageInspector_EndRenderTracing(@___parameters);
            }
        }
        
        /// <summary>
        /// Runs the base setup, then builds the whole child tree, so every field above is assigned
        /// before this control's Init handlers run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this control as the parent. The builders also assign fields on this, so the
            // argument and the instance are the same object.
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Each hook is resolved once, when the type is initialized. A null here makes the matching
        /// wrapper do nothing for the lifetime of the application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// SetTraceData receives the five-slot arrays built in the control builders.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
