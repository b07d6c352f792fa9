/*
 * Builds the control tree of a search box user control when the control is initialized. The tree
 * holds a resource-links control that requests the jQuery and jQuery UI script libraries with
 * embedded and backend themes, then a fieldset with a styled text box and a button whose caption
 * comes from the SearchResources global resources. FrameworkInitialize calls __BuildControlTree,
 * which calls one builder per element in markup order and appends each result to its parent, so
 * the call order is the rendered order. Each builder also passes its new control and markup
 * fragment to a tracing helper that is looked up by type name once per class; when that lookup
 * fails, every trace call does nothing.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using LanlaTia;
    using LanlaTia.Configuration.Data;
    using LanlaTia.Data;
    using LanlaTia.Services.Search.Web.UI.Public;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Hosting;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Reflection;
    using LanlaTia.Taxonomies;
    using LanlaTia.Security;
    using LanlaTia.Security.Claims;
    using LanlaTia.Personalization;
    using LanlaTia.Roles;
    using LanlaTia.Services;
    using LanlaTia.Web.UI;
    using LanlaTia.Services.Comments.Web.UI.CollectionAdapters;
    
    
    /// <summary>
    /// Keeps a field for each named child so other members of the type can reach the text box,
    /// button, fieldset and resource links directly. Each field is null until FrameworkInitialize
    /// has built the tree, and is then the same instance that was added to the control hierarchy.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_publiccontrols_searchbox_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks to the instance that becomes this control's first
        /// child.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Set by __BuildControlsearchTextBox; the text box is a child of the main fieldset, not of
        /// this control directly.
        /// </summary>
        protected System.Web.UI.WebControls.TextBox searchTextBox;
        
        /// <summary>
        /// Set by __BuildControlsearchButton; the button also sits inside the main fieldset, after
        /// the text box.
        /// </summary>
        protected System.Web.UI.WebControls.Button searchButton;
        
        /// <summary>
        /// The fieldset that wraps the text box and button; its rendered id is the ClientID derived
        /// from "main", which can carry a prefix from naming containers above this control.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl main;
        
        /// <summary>
        /// Static, so one flag serves every instance in the application domain; the constructor
        /// sets it to true on the first construction and nothing in this class resets it.
        /// </summary>
        private static bool @__initialized;

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_publiccontrols_searchbox_ascx() {
            // The two literals join into the control's app-relative path ending in
            // "SearchBox.ascx"; relative URLs that this control resolves are based on the
            // directory of that path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.PublicControls.SearchBox.asc" +
                "x";
            // The check and the set are not synchronized, so concurrent first constructions can
            // both enter; both only store true, so the end state is the same.
            if ((global::ASP.templates_lanlatia_resources_templates_publiccontrols_searchbox_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_publiccontrols_searchbox_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile, so a configured profile of another type throws
        /// InvalidCastException here; it also needs a current HttpContext.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means handlers such as Page_Load are not bound by naming convention; any
        /// lifecycle handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication that serves the current request, read through Context on
        /// each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Creates the resource entry that requests the jQuery library; __BuildControl__control2
        /// adds it to the links list before the jQuery UI entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the entry that requests jQuery UI; __BuildControl__control2 adds it second,
        /// after jQuery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQueryUI;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection the caller passes in place instead of assigning a new one.
        /// Collection.Add appends, so the entries land in the order jQuery, then jQuery UI, after
        /// anything the collection already held.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the ResourceLinks child, sets its ID and theme flags, fills its Links list and
        /// returns it for __BuildControlTree to add as this control's first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any property is set, so it already points to this
            // instance while the instance is being configured.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            @__ctrl.UseEmbeddedThemes = true;
            @__ctrl.UseBackendTheme = true;
            this.@__BuildControl__control2(@__ctrl.Links);
            // Reports the new control, its markup fragment, two numbers and a flag to the tracing
            // helper; when the helper method was not found, this call does nothing.
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        this.resourcesLinks, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx(3): <sf:ResourceLinks
    runat=""server""
    ID = ""resourcesLinks""
    UseEmbeddedThemes=""true""
	UseBackendTheme = ""true""
>", // [PageInspector]
                        138, // [PageInspector]
                        648, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method on a tracing helper type named by an assembly-qualified string.
        /// GetType is told not to throw and to match case exactly, so a missing assembly or type
        /// yields null. GetMethod also yields null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // [PageInspector]
            System.Type helper = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // [PageInspector]
            if ((helper != null)) {
                // [PageInspector]
                return helper.GetMethod(helperName);
                // [PageInspector]
            }
            // [PageInspector]
            return null;
            // [PageInspector]
        }

        /// <summary>
        /// Invokes the helper as a static method, hence the null target. The array becomes the
        /// argument list, so its length and element types have to match the helper's signature.
        /// Exceptions thrown inside the helper surface wrapped in TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // [PageInspector]
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // [PageInspector]
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
                // [PageInspector]
            }
            // [PageInspector]
        }
        
        /// <summary>
        /// Literal of two line breaks between the resource links and the fieldset, so the
        /// whitespace from the markup reaches the output unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx(3): <sf:ResourceLinks
    runat=""server""
    ID = ""resourcesLinks""
    UseEmbeddedThemes=""true""
	UseBackendTheme = ""true""
>", // [PageInspector]
                        786, // [PageInspector]
                        4, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx(11): <fieldset id=""main"" class=""sfsearchBox"">
    ", // [PageInspector]
                        845, // [PageInspector]
                        6, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the text box with ID searchTextBox and CSS class sfsearchTxt, and stores it in
        /// the field so other members can read the entered text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControlsearchTextBox() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.searchTextBox = @__ctrl;
            // The stylesheet theme skin is applied first, so the CssClass set below overrides any
            // class the skin supplies; applying it afterwards would let the skin's value replace
            // it.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "searchTextBox";
            @__ctrl.CssClass = "sfsearchTxt";
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx(11): <fieldset id=""main"" class=""sfsearchBox"">
	<asp:TextBox ID=""searchTextBox"" runat=""server"" CssClass=""sfsearchTxt""/>
", // [PageInspector]
                        851, // [PageInspector]
                        72, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx(11): <fieldset id=""main"" class=""sfsearchBox"">
	<asp:TextBox ID=""searchTextBox"" runat=""server"" CssClass=""sfsearchTxt""/>
    ", // [PageInspector]
                        923, // [PageInspector]
                        6, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button that follows the text box inside the fieldset, with ID searchButton
        /// and CSS class sfsearchSubmit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlsearchButton() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.searchButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "searchButton";
            // Returning false from the client click handler cancels the browser's default submit,
            // so a click never posts the form back by itself.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfsearchSubmit";
            // Reads the caption from the Search key of the SearchResources global resources for
            // the current UI culture, then converts it with the current culture; Convert.ToString
            // turns a null value into an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("SearchResources", "Search"), System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx(11): <fieldset id=""main"" class=""sfsearchBox"">
	<asp:TextBox ID=""searchTextBox"" runat=""server"" CssClass=""sfsearchTxt""/>
    <asp:Button ID=""searchButton"" runat=""server"" OnClientClick=""return false;"" C" +
                            @"ssClass=""sfsearchSubmit"" Text=""<%$ Resources:SearchResources, Search %>""/>
", // [PageInspector]
                        929, // [PageInspector]
                        151, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx(20): </fieldset>
", // [PageInspector]
                        1080, // [PageInspector]
                        2, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fieldset and appends its five children in markup order: whitespace, text box,
        /// whitespace, button, trailing newline. Reordering the AddParsedSubObject calls reorders
        /// the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmain() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.main = @__ctrl;
            @__ctrl.ID = "main";
            // The class goes into the Attributes collection because HtmlGenericControl has no
            // CssClass property; it renders as a class attribute with value sfsearchBox.
            @__ctrl.Attributes.Add("class", "sfsearchBox");
            System.Web.UI.LiteralControl @__ctrl1 = this.@__BuildControl__control6();
            // AddParsedSubObject appends each object to the fieldset's Controls collection, the
            // same way parsed markup children are added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControlsearchTextBox();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Button @__ctrl4 = this.@__BuildControlsearchButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx(11): <fieldset id=""main"" class=""sfsearchBox"">
	<asp:TextBox ID=""searchTextBox"" runat=""server"" CssClass=""sfsearchTxt""/>
    <asp:Button ID=""searchButton"" runat=""server"" OnClientClick=""return false;"" C" +
                            @"ssClass=""sfsearchSubmit"" Text=""<%$ Resources:SearchResources, Search %>""/>
</fieldset>
", // [PageInspector]
                        790, // [PageInspector]
                        303, // [PageInspector]
                        false}); // [PageInspector]
            return @__ctrl;
        }
        
        /// <summary>
        /// Final newline literal, added as the last child of this control after the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            this.__PageInspector_SetTraceData(new object[] { // [PageInspector]
                        @__ctrl, // [PageInspector]
                        @"~\Templates\LanlaTia.Resources.Templates.PublicControls.SearchBox.ascx(24): </fieldset>
", // [PageInspector]
                        1093, // [PageInspector]
                        2, // [PageInspector]
                        true}); // [PageInspector]
            return @__ctrl;
        }

        /// <summary>
        /// Builds the whole tree under this control in order: resource links, a blank-line literal,
        /// the fieldset with its children, and a closing newline. Each builder returns a finished
        /// subtree, so every named field is set once this returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_publiccontrols_searchbox_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3 = this.@__BuildControlmain();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
        }
        
        /// <summary>
        /// The base call runs first and the child tree is built next, so all named fields exist
        /// before the control's Init and later events run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, so the lookup runs once when the type is initialized and all
        /// instances share its result; a null result turns every trace call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
