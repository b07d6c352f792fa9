/*
 * Builds, when the control is initialized, the whole child tree of a settings form for a
 * navigation widget: stylesheet links, two hidden page selectors, client-side label strings, a
 * radio list of page-selection modes, a template selector with a hidden legend popup, a levels
 * dropdown and a validated CSS-class text field. FrameworkInitialize calls __BuildControlTree,
 * which calls one small builder per node in document order and appends each result through
 * IParserAccessor, so the order of those calls is the render order. Builders for named controls
 * also store the new instance in the matching protected field, and those fields are the only state
 * the rest of the class shares; they stay null until FrameworkInitialize has run. Static markup
 * and whitespace travel as LiteralControl text, localized text comes from the "Labels" global
 * resource class, and most nodes are handed to an optional reflection-based trace hook that does
 * nothing when its helper type cannot be loaded.
 */
using System;
using System.Reflection;
using System.Globalization;
using System.Web;
using System.Web.Caching;
using System.Web.DynamicData;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.ObjectModel;
using System.Web.Profile;
using System.ComponentModel.Design;
using System.Web.UI.Design;
using System.Web.Compilation;
using LanlaTia.Modules.Pages;
using LanlaTia;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.ControlDesign;
using LanlaTia.Web.UI.ControlDesign.Selectors;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Web.UI.Validation;
using LanlaTia.Web.UI.Validation.Definitions;
using LanlaTia.Web.UI.Validation.Enums;
namespace ASP
{
    /// <summary>
    /// User control whose entire child tree is assembled in code by the builder methods below,
    /// starting from FrameworkInitialize, so changing the form means changing those builders and
    /// the order in which __BuildControlTree calls them.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_designers_navigationcontrols_lightnavigationdesigner_ascx : System.Web.UI.UserControl {
        /// <summary>
        /// Holds the ResourceLinks instance that carries the five stylesheet entries; it is
        /// assigned inside __BuildControlresourcesLinks before the control is configured, so it
        /// refers to the same object that sits in the control tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Page picker limited to one page from this site, since its builder turns off both
        /// external pages and multiple selection; it lives inside the hidden selectorTag div.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector pageSelector;
        
        /// <summary>
        /// Server-side div that wraps pageSelector and starts hidden through an inline display:
        /// none style, so the picker takes no space until something on the client shows it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl selectorTag;
        
        /// <summary>
        /// Second page picker, left with the PagesSelector defaults for selection options, placed
        /// inside the hidden pagesSelectorTag div.
        /// </summary>
        protected LanlaTia.Web.UI.PagesSelector pagesSelector;
        
        /// <summary>
        /// Hidden wrapper div for pagesSelector, built the same way as selectorTag with an inline
        /// display: none style.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl pagesSelectorTag;
        
        /// <summary>
        /// Manager that receives the two ClientLabel entries (ChangePageButton and ChangeSelection)
        /// from the "Labels" class, added in that order.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// PageItemsBuilderSelected rendered inside the multiple-pages zone of the radio list,
        /// styled with the sfSelectedCustomLinksWrp class.
        /// </summary>
        protected LanlaTia.Web.UI.PageItemsBuilderSelected customSelectedPages;
        
        /// <summary>
        /// Template picker that follows the "Template" heading; it is a server control, so its
        /// rendered id depends on the naming container rather than on the ID string alone.
        /// </summary>
        protected LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector navigationTemplatesSelector;
        
        /// <summary>
        /// Legend link next to the template picker; its OnClientClick cancels the postback, so a
        /// click never reaches the server.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton templatesLegendTooltipLink;
        
        /// <summary>
        /// Hidden popup div, with the sfDetailsPopup class, that holds the localized legend of
        /// navigation layouts.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl templatesLegendTooltip;
        
        /// <summary>
        /// Levels dropdown; its ID string is also the AssociatedControlID of the label built in
        /// __BuildControl__control64, so the two must change together.
        /// </summary>
        protected System.Web.UI.WebControls.DropDownList levelsToIncludeSelect;
        
        /// <summary>
        /// Text field for a CSS class name, checked by the ValidatorDefinition from
        /// __BuildControl__control76.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.TextField cssClassTextField;
        
        /// <summary>
        /// Static, so one value is shared by every instance of this class within the application
        /// domain.
        /// </summary>
        private static bool @__initialized;
        /// <summary>
        /// Records the app-relative path the control reports as its own, which the framework uses
        /// to derive TemplateSourceDirectory when relative URLs inside the control are resolved.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_designers_navigationcontrols_lightnavigationdesigner_ascx() {
            // The two literals join into one path; the split falls in the middle of a word, so an
            // edit to the path has to keep both halves consistent.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.NavigationControls.Lig" +
                "htNavigationDesigner.ascx";
            // Only the first construction in the application domain finds the flag false; every
            // later instance skips the branch.
            if ((templates_lanlatia_resources_templates_designers_navigationcontrols_lightnavigationdesigner_ascx.@__initialized == false)) {
                templates_lanlatia_resources_templates_designers_navigationcontrols_lightnavigationdesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile: a null Context.Profile yields null, while
        /// a profile object of an unrelated type makes the explicit cast throw InvalidCastException
        /// on access.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from hooking up Page_Load-style handlers by method
        /// name, so any event handling for this control has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context each
        /// time rather than cached.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        /// <summary>
        /// Creates one stylesheet entry; the Name is a relative path string, and how it turns into
        /// a URL is left to the ResourceLinks that receives it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        /// <summary>
        /// Stylesheet entry for the window styles, added second by __BuildControl__control2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        /// <summary>
        /// Stylesheet entry for the jQuery UI core styles, added third.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }
        /// <summary>
        /// Stylesheet entry for the jQuery UI dialog styles, added fourth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }
        /// <summary>
        /// Stylesheet entry for the jQuery UI theme, added last, after the core and dialog entries.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }
        /// <summary>
        /// Fills the collection it is given in place rather than returning a new one, so the five
        /// entries end up in the Links collection owned by resourcesLinks, in the order MaxWindow,
        /// Window, core, dialog, theme.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // Collection<T>.Add appends at the end, so the call order here is the order the
            // entries are stored in.
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        /// <summary>
        /// Creates the ResourceLinks control, publishes it through the resourcesLinks field, names
        /// it and fills its Links collection before returning it to __BuildControlTree as the first
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before ID and links are set, so it already refers to the live
            // instance while that instance is being configured.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection to be filled, which means the stylesheet
            // entries exist before the control is added to the tree.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Reports the finished control to the optional trace hook; the two integers are
            // forwarded unchanged for the helper to interpret, and false marks it as not a
            // literal.
            PageInspector_SetTraceData(@__ctrl, null, 363, 386, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolved once when the type is initialized and shared by all instances; a null value
        /// here turns every PageInspector_SetTraceData call into a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up a static helper method by name on a type loaded from an assembly-qualified
        /// name, returning null when the type is not available.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The false argument makes Type.GetType return null instead of throwing when the
            // assembly or type cannot be found, so the control still works where the tracing
            // assembly is absent.
            System.Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helper != null)) {
                // GetMethod returns null when no public method has that name, and throws
                // AmbiguousMatchException if several public overloads share it.
                return helper.GetMethod(helperName);
            }
            // Reached only when the type could not be loaded; callers treat null as "tracing
            // unavailable".
            return null;
        }
        
        /// <summary>
        /// Forwards a built control and its integer arguments to the helper method found at type
        /// initialization; with no helper, the call returns without doing anything.
        /// </summary>
        private void PageInspector_SetTraceData(object trackingObject, object scenario, int line, int column, bool isLiteralControl) {
            // Guards against the helper being missing, which is the normal case outside the
            // tracing environment.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoke with a null target calls the method as static; the ints and bool are
                // boxed into the argument array, and any exception the helper throws comes back
                // wrapped in TargetInvocationException.
                __PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                            trackingObject,
                            scenario,
                            line,
                            column,
                            isLiteralControl});
            }
        }
        /// <summary>
        /// Whitespace literal placed between resourcesLinks and the selectorTag div; LiteralControl
        /// text is written out verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            PageInspector_SetTraceData(@__ctrl, null, 749, 4, true);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace inside selectorTag, before pageSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            PageInspector_SetTraceData(@__ctrl, null, 813, 6, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the single-page picker, stores it in pageSelector and configures it before it is
        /// added to selectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PagesSelector @__BuildControlpageSelector() {
            LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.pageSelector = @__ctrl;
            // Applies the page theme's skin for this control type; it runs before any property
            // below, so those explicit settings win over skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageSelector";
            // With both flags off, this picker offers only one page from this site, unlike
            // pagesSelector, which keeps the control's defaults.
            @__ctrl.AllowExternalPagesSelection = false;
            @__ctrl.AllowMultipleSelection = false;
            PageInspector_SetTraceData(@__ctrl, null, 819, 120, false);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing newline inside selectorTag, after pageSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            PageInspector_SetTraceData(@__ctrl, null, 939, 2, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the hidden div around pageSelector; its three children are added in whitespace,
        /// picker, whitespace order, which is the order they render in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlselectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.selectorTag = @__ctrl;
            @__ctrl.ID = "selectorTag";
            // Inline style, so the div and the picker inside it start invisible in the browser
            // while still being rendered into the page.
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control9();
            // AddParsedSubObject on a plain control appends the object to its Controls collection,
            // which is how each child here becomes part of the div.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.PagesSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlpageSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl3);
            // The trace call comes after all children are added, so the helper sees the div with
            // its full contents.
            PageInspector_SetTraceData(@__ctrl, null, 753, 194, false);
            return @__ctrl;
        }
        /// <summary>
        /// Newline between the selectorTag and pagesSelectorTag divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            PageInspector_SetTraceData(@__ctrl, null, 947, 2, true);
            return @__ctrl;
        }
        /// <summary>
        /// Leading whitespace inside pagesSelectorTag, before pagesSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    ";
            PageInspector_SetTraceData(@__ctrl, null, 1014, 6, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the second page picker, stores it in pagesSelector and leaves its selection
        /// options at their defaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PagesSelector @__BuildControlpagesSelector() {
            LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PagesSelector();
            this.pagesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pagesSelector";
            PageInspector_SetTraceData(@__ctrl, null, 1020, 54, false);
            return @__ctrl;
        }
        /// <summary>
        /// Trailing newline inside pagesSelectorTag, after pagesSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            PageInspector_SetTraceData(@__ctrl, null, 1074, 2, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the hidden div around pagesSelector with the same three-child layout as
        /// selectorTag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpagesSelectorTag() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.pagesSelectorTag = @__ctrl;
            @__ctrl.ID = "pagesSelectorTag";
            // Starts hidden like selectorTag, so showing this picker depends on something on the
            // client changing the style.
            @__ctrl.Attributes["style"] = "display: none;";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.PagesSelector @__ctrl2;
            @__ctrl2 = this.@__BuildControlpagesSelector();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            PageInspector_SetTraceData(@__ctrl, null, 949, 133, false);
            return @__ctrl;
        }
        /// <summary>
        /// Newline between pagesSelectorTag and the client label manager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            PageInspector_SetTraceData(@__ctrl, null, 1082, 2, true);
            return @__ctrl;
        }
        /// <summary>
        /// Client label entry read from the "Labels" class under the key ChangePageButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control16() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "ChangePageButton";
            return @__ctrl;
        }
        /// <summary>
        /// Client label entry read from the "Labels" class under the key ChangeSelection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control17() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "Labels";
            @__ctrl.Key = "ChangeSelection";
            return @__ctrl;
        }
        /// <summary>
        /// Appends the two client label entries to the collection passed in, ChangePageButton
        /// first; the element type is ClientLableBase, spelled as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ClientLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl2);
        }
        /// <summary>
        /// Builds the client label manager, publishes it through clientLabelManager, and fills its
        /// Labels collection in place before returning it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Labels is filled after ID is set and before the control enters the tree, so the
            // entries are present from the start of the control's lifecycle.
            this.@__BuildControl__control15(@__ctrl.Labels);
            PageInspector_SetTraceData(@__ctrl, null, 1084, 282, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the sfContentViews container and an h2; the h2 is closed only in
        /// __BuildControl__control20, so these literals must stay adjacent and in order or the HTML
        /// nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n<div class=\"sfContentViews\">\r\n    <h2>";
            PageInspector_SetTraceData(@__ctrl, null, 1366, 42, true);
            return @__ctrl;
        }
        /// <summary>
        /// Resource text for the "Display" heading; GetGlobalResourceObject looks the key up in the
        /// "Labels" class for the current UI culture, and Convert.ToString turns a null result into
        /// an empty string instead of throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control19() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            // A Literal in its default mode writes this text to HTML output without encoding it,
            // so markup inside the resource value reaches the browser as markup.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Display"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 1408, 69, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the heading and starts the radio list; every radio shares name="SelectionMode",
        /// so the browser lets only one be checked, and none carries a checked attribute in this
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n    <ul class=\"sfRadioList\">\r\n        <li id=\"liTopLevelPages\">\r\n            <input" +
                " type=\"radio\" id=\"rbTopLevelPages\" name=\"SelectionMode\" value=\"TopLevelPages\" />\r\n      " +
                "      <label for=\"rbTopLevelPages\">";
            PageInspector_SetTraceData(@__ctrl, null, 1477, 213, true);
            return @__ctrl;
        }
        /// <summary>
        /// Label text for the TopLevelPages option, placed between the opening and closing label
        /// tags split across the neighbouring literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control21() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "TopLevelPages"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 1690, 75, false);
            return @__ctrl;
        }
        /// <summary>
        /// Adds the empty topLevelPagesLabel paragraph and the SelectedPageChildren radio; each
        /// label's for attribute matches its radio's id, so renaming either one detaches the label
        /// from its radio.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n            <p id=\"topLevelPagesLabel\" class=\"sfSecondStepExample sfMLeft20" +
                "\"></p>\r\n        </li>\r\n        <li id=\"liSelectedPageChildren\">\r\n            <input ty" +
                "pe=\"radio\" id=\"rbSelectedPageChildren\" name=\"SelectionMode\" value=\"SelectedPageChild" +
                "ren\" />\r\n            <label for=\"rbSelectedPageChildren\">";
            PageInspector_SetTraceData(@__ctrl, null, 1765, 312, true);
            return @__ctrl;
        }
        /// <summary>
        /// Label text for the SelectedPageChildren option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control23() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationSelectionSelectedPageChildren"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 2077, 101, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the pageSelectZone block with a hidden selectedPageLabel span; these ids are plain
        /// markup, so they render exactly as written, unlike the ids of server controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n            <div id=\"pageSelectZone\" class=\"sfExpandedPropertyDetai" +
                "ls\">\r\n                <span style=\"display: none;\" class=\"sfSelectedItem\" id=" +
                "\"selectedPageLabel\">\r\n                    ";
            PageInspector_SetTraceData(@__ctrl, null, 2178, 196, true);
            return @__ctrl;
        }
        /// <summary>
        /// Placeholder text shown in selectedPageLabel before any page has been chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control25() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPageIsSelected"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 2374, 77, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the placeholder span and opens the pageSelectButton link; its href runs void(0),
        /// so clicking it does not navigate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</span>\r\n                <span class=\"sfLinkBtn sfChange\"><a href=\"javascript: void" +
                "(0)\" class=\"sfLinkBtnIn\" id=\"pageSelectButton\">\r\n                    ";
            PageInspector_SetTraceData(@__ctrl, null, 2451, 152, true);
            return @__ctrl;
        }
        /// <summary>
        /// Link text for pageSelectButton.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control27() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPage"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 2603, 71, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the single-page zone and opens the CurrentPageChildren radio and its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</a></span>\r\n            </div>\r\n        </li>\r\n        <li id=\"liCurrentPageChildren" +
                "\">\r\n            <input type=\"radio\" id=\"rbCurrentPageChildren\" name=\"SelectionMode" +
                "\" value=\"CurrentPageChildren\" />\r\n            <label for=\"rbCurrentPageChildren" +
                "\">\r\n                ";
            PageInspector_SetTraceData(@__ctrl, null, 2674, 266, true);
            return @__ctrl;
        }
        /// <summary>
        /// Label text for the CurrentPageChildren option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control29() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationSelectionCurrentPageChildren"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 2940, 100, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes that item and opens the CurrentPageSiblings radio and its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n        </li>\r\n        <li id=\"liCurrentPageSiblings\">\r\n            <i" +
                "nput type=\"radio\" id=\"rbCurrentPageSiblings\" name=\"SelectionMode\" value=\"CurrentPa" +
                "geSiblings\" />\r\n            <label for=\"rbCurrentPageSiblings\">\r\n                ";
            PageInspector_SetTraceData(@__ctrl, null, 3040, 243, true);
            return @__ctrl;
        }
        /// <summary>
        /// Label text for the CurrentPageSiblings option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control31() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationSelectionCurrentPageSiblings"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 3283, 99, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the multiple-pages item; its radio id is rbSelectedPagesCustom while its value is
        /// SelectedPages, so client code reading the value sees SelectedPages, not the id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n        </li>\r\n        <li id=\"liMultiplePages\">\r\n            <input" +
                " type=\"radio\" id=\"rbSelectedPagesCustom\" name=\"SelectionMode\" value=\"SelectedPages" +
                "\" />\r\n            <label for=\"rbSelectedPagesCustom\">\r\n                ";
            PageInspector_SetTraceData(@__ctrl, null, 3382, 231, true);
            return @__ctrl;
        }
        /// <summary>
        /// Label text for the custom selection of several pages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control33() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CustomSelectionOfPages"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 3613, 84, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the multiPageSelectionZone block with a hidden span whose id
        /// multiPageSelectedLabes is used as it stands.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n            <div id=\"multiPageSelectionZone\" class=\"sfExpandedProp" +
                "ertyDetails\">\r\n                <span style=\"display: none;\" class=\"sfSelectedItem" +
                "\" id=\"multiPageSelectedLabes\">\r\n                    ";
            PageInspector_SetTraceData(@__ctrl, null, 3697, 209, true);
            return @__ctrl;
        }
        /// <summary>
        /// Placeholder text for the case where no pages are selected yet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control35() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoPagesAreSelected"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 3906, 79, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the placeholder span just before the customSelectedPages server control, which
        /// renders between this literal and the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</span>\r\n                ";
            PageInspector_SetTraceData(@__ctrl, null, 3985, 25, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the control that shows the chosen pages inside multiPageSelectionZone, stores it
        /// in customSelectedPages and gives it its wrapper CSS class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PageItemsBuilderSelected @__BuildControlcustomSelectedPages() {
            LanlaTia.Web.UI.PageItemsBuilderSelected @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PageItemsBuilderSelected();
            this.customSelectedPages = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customSelectedPages";
            @__ctrl.CssClass = "sfSelectedCustomLinksWrp";
            PageInspector_SetTraceData(@__ctrl, null, 4010, 170, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the multiplePageSelector link, which, like pageSelectButton, uses void(0) so that
        /// clicking does not navigate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <span class=\"sfLinkBtn sfChange\"><a href=\"javascript: void(0)\" c" +
                "lass=\"sfLinkBtnIn\" id=\"multiplePageSelector\">\r\n                    ";
            PageInspector_SetTraceData(@__ctrl, null, 4180, 149, true);
            return @__ctrl;
        }
        /// <summary>
        /// Link text for multiplePageSelector.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control38() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectPagesLowerCase"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 4329, 81, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the multiple-pages item and adds a CustomSelection radio whose whole li is hidden
        /// by an inline style, so it stays out of view unless something on the client reveals it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</a></span>\r\n            </div>\r\n        </li>\r\n        <li id=\"liCustomSelection" +
                "\" style=\"display: none\">\r\n            <input type=\"radio\" id=\"rbCustomSelection\" " +
                "name=\"SelectionMode\" value=\"CustomSelection\" />\r\n            <label for=\"rbCus" +
                "tomSelection\">";
            PageInspector_SetTraceData(@__ctrl, null, 4410, 254, true);
            return @__ctrl;
        }
        /// <summary>
        /// Label text for the hidden CustomSelection option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control40() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationSelectionCustomSelection"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 4664, 95, false);
            return @__ctrl;
        }
        /// <summary>
        /// Ends the radio list and opens the template section and its h2, which the literal from
        /// __BuildControl__control43 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control41() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</label>\r\n        </li>\r\n    </ul>\r\n\r\n    <div class=\"sfFormCtrl\">\r\n        " +
                "<h2>\r\n            ";
            PageInspector_SetTraceData(@__ctrl, null, 4759, 94, true);
            return @__ctrl;
        }
        /// <summary>
        /// Heading text for the template section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control42() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Template"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 4853, 70, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the template heading just before the template selector server control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</h2>\r\n\r\n        ";
            PageInspector_SetTraceData(@__ctrl, null, 4923, 17, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the template picker, stores it in navigationTemplatesSelector and sets the CSS
        /// classes that lay it out inline, top-aligned, next to the legend.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector @__BuildControlnavigationTemplatesSelector() {
            LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector();
            this.navigationTemplatesSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "navigationTemplatesSelector";
            @__ctrl.CssClass = "sfInlineBlock sfAlignTop sfCompositeDdlCtrl";
            PageInspector_SetTraceData(@__ctrl, null, 4940, 126, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the inline legend wrapper that holds both the legend link and the hidden popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n        <div class=\"sfDetailsPopupWrp sfInlineBlock sfLegendWrp\">\r\n     " +
                "       ";
            PageInspector_SetTraceData(@__ctrl, null, 5066, 83, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the legend link, stores it in templatesLegendTooltipLink and takes its text from
        /// the "Legend" resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControltemplatesLegendTooltipLink() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.templatesLegendTooltipLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "templatesLegendTooltipLink";
            // The script returns false from the click handler, which stops the browser from
            // following the LinkButton's postback href, so the server never receives a click event
            // from this link.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfMoreDetails";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Legend"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 5149, 159, false);
            return @__ctrl;
        }
        /// <summary>
        /// Whitespace between the legend link and the popup div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control45() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            PageInspector_SetTraceData(@__ctrl, null, 5308, 14, true);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the h3 inside the popup; the literal from __BuildControl__control48 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                <h3>\r\n                    ";
            PageInspector_SetTraceData(@__ctrl, null, 5416, 44, true);
            return @__ctrl;
        }
        /// <summary>
        /// Heading text of the legend popup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control47() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LegendForTheDefaultTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 5460, 89, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the h3 and opens the legend list with its first item, class sfHorizontal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                </h3>\r\n                <ul class=\"sfNavModes sfCtrlModes sfLeg" +
                "end\">\r\n                    <li class=\"sfHorizontal\">\r\n                        " +
                "";
            PageInspector_SetTraceData(@__ctrl, null, 5549, 158, true);
            return @__ctrl;
        }
        /// <summary>
        /// Legend entry text for a horizontal one-level menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control49() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HorizontalOneLevel"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 5707, 80, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the previous legend item and opens the next, class sfHorizontalDropDownMenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li class=\"sfHorizontalDropDow" +
                "nMenu\">\r\n                        ";
            PageInspector_SetTraceData(@__ctrl, null, 5787, 112, true);
            return @__ctrl;
        }
        /// <summary>
        /// Legend entry text for a horizontal menu with drop-downs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control51() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HorizontalWithDropdownMenus"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 5899, 89, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the legend item with class sfHorizontalTabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li class=\"sfHorizontalTabs\">" +
                "\r\n                        ";
            PageInspector_SetTraceData(@__ctrl, null, 5988, 104, true);
            return @__ctrl;
        }
        /// <summary>
        /// Legend entry text for horizontal tabs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control53() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HorizontalWithTabs"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 6092, 80, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the legend item with class sfVerticalSimple.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li class=\"sfVerticalSimple\">\r" +
                "\n                        ";
            PageInspector_SetTraceData(@__ctrl, null, 6172, 104, true);
            return @__ctrl;
        }
        /// <summary>
        /// Legend entry text for a vertical one-level menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control55() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "VerticalOneLevel"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 6276, 78, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the legend item with class sfVerticalTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li class=\"sfVerticalTree\">\r" +
                "\n                        ";
            PageInspector_SetTraceData(@__ctrl, null, 6354, 102, true);
            return @__ctrl;
        }
        /// <summary>
        /// Legend entry text for a vertical menu with sub-pages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control57() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "VerticalWithSubPages"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 6456, 82, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the legend item with class sfSiteMapInColumns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li class=\"sfSiteMapInCo" +
                "lumns\">\r\n                        ";
            PageInspector_SetTraceData(@__ctrl, null, 6538, 106, true);
            return @__ctrl;
        }
        /// <summary>
        /// Legend entry text for a sitemap laid out in columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control59() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SitemapsInColumns"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 6644, 79, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the legend item with class sfSiteMapInRows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </li>\r\n                    <li class=\"sfSiteMapInRows" +
                "\">\r\n                        ";
            PageInspector_SetTraceData(@__ctrl, null, 6723, 103, true);
            return @__ctrl;
        }
        /// <summary>
        /// Legend entry text for a sitemap laid out in rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control61() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SitemapInRows"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 6826, 75, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the last legend item and the list; this is the final child of the popup div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control62() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n                    </li>\r\n                </ul>\r\n            ";
            PageInspector_SetTraceData(@__ctrl, null, 6901, 64, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the hidden legend popup, stores it in templatesLegendTooltip and adds seventeen
        /// children that alternate between markup literals and localized Literals, beginning and
        /// ending with markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltemplatesLegendTooltip() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.templatesLegendTooltip = @__ctrl;
            @__ctrl.ID = "templatesLegendTooltip";
            // Starts hidden; the class set on the next line gives it the popup styling once it is
            // shown.
            @__ctrl.Attributes["style"] = "display: none;";
            @__ctrl.Attributes["class"] = "sfDetailsPopup";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            // Each child goes into the div's Controls collection in call order, so the list markup
            // only nests correctly if the alternating literal and text builders are called in
            // exactly this sequence.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl17);
            PageInspector_SetTraceData(@__ctrl, null, 5322, 1649, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the legend wrapper and the template section, then opens the levels form block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </div>\r\n    </div>\r\n\r\n    <div class=\"sfFormCtrl\">\r\n        ";
            PageInspector_SetTraceData(@__ctrl, null, 6971, 70, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the label for the levels dropdown; it is not stored in a field, so only the
        /// control tree keeps a reference to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control64() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The framework looks this ID up when the label renders and writes the dropdown's
            // client id into the for attribute; if no control with that ID can be found, rendering
            // throws HttpException.
            @__ctrl.AssociatedControlID = "levelsToIncludeSelect";
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LevelsToInclude"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 7041, 140, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the sfNote paragraph that explains the levels setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <p class=\"sfNote\">";
            PageInspector_SetTraceData(@__ctrl, null, 7181, 28, true);
            return @__ctrl;
        }
        /// <summary>
        /// Explanatory text for the levels setting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control66() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "LevelsToIncludeDescription"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 7209, 89, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the note paragraph before the dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "</p>\r\n        ";
            PageInspector_SetTraceData(@__ctrl, null, 7298, 14, true);
            return @__ctrl;
        }
        /// <summary>
        /// First dropdown option, shown with the localized "All" text; a DropDownList with no
        /// selection made renders its first item as selected, so this is what the user sees by
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control69() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // This value is not numeric, so code reading SelectedValue has to handle it apart from
            // the 1 to 5 options; int.Parse on it would throw FormatException.
            @__ctrl.Value = "";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "All"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        /// <summary>
        /// Option whose text and value are both 1; for example, picking it posts the value "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control70() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "1";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        /// <summary>
        /// Option with text and value 2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control71() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "2";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        /// <summary>
        /// Option with text and value 3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control72() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "3";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        /// <summary>
        /// Option with text and value 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control73() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "4";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        /// <summary>
        /// Option with text and value 5, the highest numeric level offered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control74() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "5";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        /// <summary>
        /// Appends the six options to the dropdown's own Items collection in display order: the
        /// "All" entry first, then 1 through 5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control68(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control70();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control71();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control72();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control73();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control74();
            @__ctrl.Add(@__ctrl6);
        }
        /// <summary>
        /// Builds the levels dropdown, stores it in levelsToIncludeSelect, sets the ID the label
        /// depends on and fills its items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControllevelsToIncludeSelect() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.levelsToIncludeSelect = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "levelsToIncludeSelect";
            // The items are added before the control enters the tree, so they exist before the
            // dropdown restores any posted selection.
            this.@__BuildControl__control68(@__ctrl.Items);
            PageInspector_SetTraceData(@__ctrl, null, 7312, 408, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the levels form block before the CSS class field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n\r\n    ";
            PageInspector_SetTraceData(@__ctrl, null, 7720, 20, true);
            return @__ctrl;
        }
        /// <summary>
        /// Validation rule for the CSS class field; the pattern ^[\w\-]*$ accepts only letters,
        /// digits, underscores and hyphens, for example "nav-main_2" passes while "nav main" and
        /// "a.b" fail, and because of * an empty value also matches.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control76() {
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            @__ctrl.ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.CssClass;
            // The backslashes are C# escapes, so the regex engine receives \w and \- inside the
            // brackets; the anchors make the whole value match rather than a part of it.
            @__ctrl.RegularExpression = "^[\\w\\-]*$";
            @__ctrl.MessageCssClass = "sfError";
            return @__ctrl;
        }
        /// <summary>
        /// Builds the CSS class text field, stores it in cssClassTextField, and attaches the
        /// validator together with the localized title and example text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlcssClassTextField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.cssClassTextField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cssClassTextField";
            // Write display mode renders the field for editing; WrapperTag Div wraps it in a div,
            // which the sfFormCtrl class in CssClass then styles.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfFormCtrl sfShortField180";
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control76();
            // The definition object is built fresh for each control instance, so changes to it
            // affect only this field.
            @__ctrl.ValidatorDefinition = @__ctrl1;
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CssClassLabel"), System.Globalization.CultureInfo.CurrentCulture);
            @__ctrl.Example = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "CssClassExample"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 7740, 428, false);
            return @__ctrl;
        }
        /// <summary>
        /// Opens the form block that holds the responsive design note.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control77() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <div class=\"sfFormCtrl\">\r\n        ";
            PageInspector_SetTraceData(@__ctrl, null, 8168, 40, true);
            return @__ctrl;
        }
        /// <summary>
        /// Informational text about responsive design, shown as the last content of the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control78() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ResponsiveDesignInfo"), System.Globalization.CultureInfo.CurrentCulture);
            PageInspector_SetTraceData(@__ctrl, null, 8208, 82, false);
            return @__ctrl;
        }
        /// <summary>
        /// Closes the last form block and the outer sfContentViews container opened by the literal
        /// from __BuildControl__control18.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n</div>";
            PageInspector_SetTraceData(@__ctrl, null, 8290, 20, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the top level of the tree: calls each builder once in document order and appends
        /// each result to this control, so moving a call moves that piece of the rendered form and
        /// can break markup split across neighbouring literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_navigationcontrols_lightnavigationdesigner_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The same IParserAccessor reference is reused for all fifty appends, each of which
            // adds one child to this control's Controls collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // resourcesLinks goes in first, ahead of every other child.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControlselectorTag();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlpagesSelectorTag();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            // The client label manager is added before any of the visible form markup that follows
            // it.
            LanlaTia.Web.UI.ClientLabelManager @__ctrl7;
            @__ctrl7 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.Literal @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.WebControls.Literal @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.WebControls.Literal @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.Literal @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.WebControls.Literal @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.Literal @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Literal @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl26);
            // customSelectedPages sits between the literals from __BuildControl__control36 and
            // __BuildControl__control37, which places it inside multiPageSelectionZone in the
            // output.
            LanlaTia.Web.UI.PageItemsBuilderSelected @__ctrl27;
            @__ctrl27 = this.@__BuildControlcustomSelectedPages();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.Literal @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.@__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Literal @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Literal @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl34);
            // The template selector is added between the heading literal and the legend wrapper,
            // keeping it inside the template section's div.
            LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector @__ctrl35;
            @__ctrl35 = this.@__BuildControlnavigationTemplatesSelector();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.LinkButton @__ctrl37;
            @__ctrl37 = this.@__BuildControltemplatesLegendTooltipLink();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl38);
            // The popup div arrives with all its children already added, because its own builder
            // completes before this append.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl39;
            @__ctrl39 = this.@__BuildControltemplatesLegendTooltip();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.Label @__ctrl41;
            @__ctrl41 = this.@__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.Literal @__ctrl43;
            @__ctrl43 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl44);
            // The dropdown is added after its label in the tree, but the label only resolves the
            // ID while rendering, so this order does not affect the lookup.
            System.Web.UI.WebControls.DropDownList @__ctrl45;
            @__ctrl45 = this.@__BuildControllevelsToIncludeSelect();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46;
            @__ctrl46 = this.@__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl46);
            // The validated CSS class field is added between the levels block and the responsive
            // design note.
            LanlaTia.Web.UI.Fields.TextField @__ctrl47;
            @__ctrl47 = this.@__BuildControlcssClassTextField();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48;
            @__ctrl48 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.WebControls.Literal @__ctrl49;
            @__ctrl49 = this.@__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50;
            // The closing literal is the last child, so nothing may be appended after it without
            // landing outside the outer container.
            @__ctrl50 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl50);
        }
        /// <summary>
        /// Entry point for building the tree; every protected control field is null until this
        /// method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, so the control is set up by the framework before any
            // children are added.
            base.FrameworkInitialize();
            // Passes this instance as the parent, so all fifty top-level children become direct
            // children of this control.
            this.@__BuildControlTree(this);
        }
    }
}
