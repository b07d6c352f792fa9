/*
 * Builds the markup and server controls of a user control that lets the user choose which groups
 * of responsive-layout rules apply to a page. FrameworkInitialize calls __BuildControlTree. That
 * method calls one builder per top-level node, in markup order, and appends each result as a child
 * of this control. Builders that create nested content call further builders and add their results
 * as children of their own control. Most builders also hand the finished control to an optional
 * tracing hook, which does nothing unless a helper type could be loaded through reflection. The
 * protected fields are filled in as their builders run, so they stay null until
 * FrameworkInitialize has completed.
 */
using System;
using System.Web;
using System.Web.SessionState;
using LanlaTia.Pages;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using LanlaTia.ContentLocations;
using LanlaTia.Data.ContentLinks;
using System.Web.UI.WebControls.Expressions;
namespace ASP {
    
    /// <summary>
    /// A user control whose whole child tree is built in code rather than parsed at request time.
    /// The rendered HTML is the concatenation of its children in the order __BuildControlTree adds
    /// them. Markup fragments are split across separate LiteralControl children, so one element is
    /// often opened in one child and closed in a later one.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_pages_responsivelayoutfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The resource-link control that lists this control's stylesheets. It is assigned inside
        /// __BuildControlresourcesLinks and stays null until FrameworkInitialize has run.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The literal inside the "selectedLinkTypeContainer" span. It starts out holding the
        /// localized "AsSetInTemplate" text, and other code can replace that text to show the
        /// current choice.
        /// </summary>
        protected System.Web.UI.WebControls.Literal selectedLinkTypeText;
        
        /// <summary>
        /// Holds the fixed text "Settings..." and is the middle child of selectButtonMediaQuery,
        /// placed between the opening and closing span fragments.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The "change" link button that opens the rule selector. Its client click handler returns
        /// false, so clicking it never posts the form back to the server.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton selectButtonMediaQuery;
        
        /// <summary>
        /// Text of the "All" radio option, filled from the "AllGroupsAreApplied" resource.
        /// </summary>
        protected System.Web.UI.WebControls.Label Label1;
        
        /// <summary>
        /// Text of the "Selected" radio option, filled from the "SelectedRulesAreApplied" resource.
        /// </summary>
        protected System.Web.UI.WebControls.Label Label2;
        
        /// <summary>
        /// The single column definition given to MediaQueryItemSelector. It is added to the
        /// selector's DataMembers collection while the selector is built.
        /// </summary>
        protected LanlaTia.Web.UI.DataMemberInfo DataMemberInfoMediaQuery;
        
        /// <summary>
        /// The multi-select, paged list of items served from the ResponsiveDesign MediaQuery
        /// service. It sits inside a container that is hidden when first rendered.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelector MediaQueryItemSelector;
        
        /// <summary>
        /// Text of the "None" radio option, filled from the "NoGroupsAreApplied" resource.
        /// </summary>
        protected System.Web.UI.WebControls.Label Label3;
        
        /// <summary>
        /// The localized "Done" text inside lnkDoneMediaQuery, wrapped in a strong element.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// The Done button of the selector's button area. Like the other link buttons here, it
        /// cancels its own postback on the client.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkDoneMediaQuery;
        
        /// <summary>
        /// The localized "or" text placed between the Done and Cancel buttons.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// The localized "Cancel" text, which is the only child of lnkCancelMediaQuery.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// The Cancel button of the selector's button area. Its client click handler also returns
        /// false.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkCancelMediaQuery;
        
        /// <summary>
        /// The panel that wraps the Done, "or" and Cancel pieces. It is the last server control
        /// before the closing div.
        /// </summary>
        protected System.Web.UI.WebControls.Panel buttonAreaPanelMediaQuery;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain. The constructor
        /// sets it to true on the first construction, and it stays true for later ones.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Records the control's app-relative path and sets the one-time flag. None of the child
        /// controls are built here, because that work waits for FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_pages_responsivelayoutfield_ascx() {
            // The two string pieces are joined at compile time into one path ending in ".ascx".
            // TemplateControl uses this value as the base when it resolves "~"-relative URLs for
            // this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Pages.ResponsiveLayoutField" +
                ".ascx";
            // Only the first construction flips the flag. Later constructions see true and skip
            // the assignment, so the check changes nothing after that.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_pages_responsivelayoutfield_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_pages_responsivelayoutfield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// A typed view of the request's profile. The cast is to DefaultProfile, so a profile
        /// object of an unrelated type would cause an InvalidCastException when this property is
        /// read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers by method name, such as Page_Load, to
        /// this control's events. Any handlers would have to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// A shortcut to the HttpApplication that is serving the current request, read through
        /// Context on each access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// This builder and the next two each create one ResourceFile that names a stylesheet path.
        /// They set no ID and are not traced, because they are plain items of a collection rather
        /// than controls in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 3 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // Names the core stylesheet. __BuildControl__control2 adds it first, ahead of the
            // dialog and theme sheets.
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 4 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 5 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // Names the theme stylesheet, which is added last of the three.
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection it is given in a fixed order: core, then dialog, then theme.
        /// If a consumer emits the sheets in collection order, the theme sheet comes after the two
        /// it builds on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the resource-link control, sets its two theme flags, and fills its Links
        /// collection with the three stylesheets. It becomes the first child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            
            #line 3 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // The field is assigned before any property is set, so the field and the returned
            // control are always the same instance.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";
            
            #line 6 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // This flag and UseBackendTheme on the next step are both set to true before the links
            // are added. The effect of the flags lives inside ResourceLinks.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 7 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            
            #line default
            #line hidden
            // The links are added after the flags are set. The collection is filled in place
            // through the Links property, so no new collection is assigned.
            this.__BuildControl__control2(@__ctrl.Links);
            // The trace arguments go in a five-slot array. Slot 0 holds the control, slot 1 is
            // left null, slots 2 and 3 hold two integers, and slot 4 holds a flag. Slot 4 is false
            // for the server controls in this class and true for every LiteralControl fragment.
            // The array is passed to the helper as its positional argument list.
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 130;
            __parameterArray[3] = 331;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a static method by name on a tracing helper type, which is found by its
        /// assembly-qualified name. Type.GetType returns null when the type cannot be resolved, and
        /// in that case null is returned here as well.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helpers = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                    "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                    "PublicKeyToken=b03f5f7f11d50a3a");
            // Without this check, a missing helper assembly would cause a NullReferenceException
            // during static initialization. With it, tracing simply turns off.
            if ((helpers != null)) {
                return helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the cached helper as a static method, with the array elements as its arguments.
        /// When the lookup found nothing, the call is skipped, so building the controls never
        /// depends on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a paragraph and the "selectedLinkTypeContainer" span. The span is left open, and
        /// __BuildControl__control7 closes it after selectedLinkTypeText has been added in between.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 10 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n\r\n<p>\r\n    <span class=\"sfSelectedItem\" id=\"selectedLinkTypeContainer\">\r\n        ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 461;
            __parameterArray[3] = 83;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the literal that shows the current selection. It starts with the localized
        /// "AsSetInTemplate" text, and other code can change that text by ID or through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlselectedLinkTypeText() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 12 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.selectedLinkTypeText = @__ctrl;
            
            #line default
            #line hidden
            
            #line 12 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "selectedLinkTypeText";
            
            #line default
            #line hidden
            
            #line 12 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // If the global resource lookup returns null, Convert.ToString(object,
            // IFormatProvider) returns an empty string. The literal then renders nothing instead
            // of throwing. The same pattern is used for every localized text in this class.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "AsSetInTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 544;
            __parameterArray[3] = 134;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span and paragraph that __BuildControl__control6 opened. It must come
        /// directly after selectedLinkTypeText, or the text would land outside the span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 15 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "</span>\r\n</p>\r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 678;
            __parameterArray[3] = 15;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first child of the select button. It opens a "sfLinkBtnIn" span, and
        /// __BuildControl__control9 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 18 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n    <span class=\"sfLinkBtnIn\">\r\n        ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 812;
            __parameterArray[3] = 42;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button's caption literal with the fixed text "Settings...". Unlike most
        /// captions in this class, this text is not localized.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 20 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.Literal1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 20 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 20 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "Settings...";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 854;
            __parameterArray[3] = 63;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span opened by __BuildControl__control8. It is the last child of
        /// selectButtonMediaQuery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 23 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n    </span>\r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 917;
            __parameterArray[3] = 15;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the select button. Its ID, CSS classes and client click are set first, and then
        /// its three children are attached. Because the button has child controls, its content
        /// comes from those children rather than from its Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlselectButtonMediaQuery() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 16 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.selectButtonMediaQuery = @__ctrl;
            
            #line default
            #line hidden
            
            #line 17 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // The skin is applied before ID, CssClass and OnClientClick are assigned. Any of those
            // values set in the skin are therefore overwritten by the explicit ones below.
            // Reversing the order would let the skin win.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 17 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "selectButtonMediaQuery";
            
            #line default
            #line hidden
            
            #line 17 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // The "return false;" script runs before the postback script and stops it. A click
            // therefore stays on the client and no server Click event is raised.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 17 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            // The children are added as open span, caption, close span. For example, the button
            // renders as <span class="sfLinkBtnIn"> Settings... </span> inside the link.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 693;
            __parameterArray[3] = 256;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the "MediaQuerySelector" div with its heading, the content-views div and an
        /// ordered list of radio inputs that all share the name "MediaQueryRules". It also opens
        /// the first item's label, which the next Label child fills in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 27 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n<div id=\"MediaQuerySelector\">\r\n    <h1>Responsive layout</h1>\r\n    <div class=\"sfCo" +
                "ntentViews\">\r\n        <h2>Groups of rules for responsive layout applied to this" +
                " page</h2>\r\n        <ol class=\"sfRadioList\">\r\n            <li id=\"pageInheritC" +
                "ontainer\">\r\n                <input type=\"radio\" name=\"MediaQueryRules\" value=\"" +
                "Inherit\" id=\"pageInherit\" />\r\n                <label for=\"pageInherit\">\r\n       " +
                "             ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 949;
            __parameterArray[3] = 413;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// The label text for the "pageInherit" radio. This Label has no ID and no field, so code
        /// can reach it only by walking the control tree. It uses the same "AsSetInTemplate"
        /// resource as selectedLinkTypeText.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control11() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 32 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 33 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "AsSetInTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1362;
            __parameterArray[3] = 94;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the "templateInherit" item. Both inherit radios
        /// carry the value "Inherit", so only their id attributes tell them apart in the markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 33 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "</label>\r\n            </li>\r\n            <li id=\"templateInheritContainer\">\r" +
                "\n                <input type=\"radio\" name=\"MediaQueryRules\" value=\"Inherit\" id" +
                "=\"templateInherit\" />\r\n                <label for=\"templateInherit\">\r\n       " +
                "             ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1456;
            __parameterArray[3] = 244;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// The label text for the "templateInherit" radio, taken from the "AsSetInBaseTemplate"
        /// resource. Like __BuildControl__control11, it has no ID and no field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control13() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 38 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 39 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "AsSetInBaseTemplate"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1700;
            __parameterArray[3] = 98;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second item and opens the "allRules" item with the value "All", ending just
        /// after the opening label tag that Label1 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 39 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "</label>\r\n            </li>\r\n            <li>\r\n                <input type=\"ra" +
                "dio\" name=\"MediaQueryRules\" value=\"All\" id=\"allRules\">\r\n                <label" +
                " for=\"allRules\">";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1798;
            __parameterArray[3] = 172;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label1 as the text of the "All" option. It is assigned to its field before the
        /// skin and ID are applied, the same order the other named controls use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 38 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.Label1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 42 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 39 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "Label1";
            
            #line default
            #line hidden
            
            #line 43 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "AllGroupsAreApplied"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 1970;
            __parameterArray[3] = 110;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "All" item and opens the "selectedRules" item with the value "Selected",
        /// leaving its label open for Label2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 43 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "</label>\r\n            </li>\r\n            <li>\r\n                <input type=\"ra" +
                "dio\" name=\"MediaQueryRules\" value=\"Selected\" id=\"selectedRules\">\r\n                " +
                "<label for=\"selectedRules\">";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2080;
            __parameterArray[3] = 187;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label2 as the text of the "Selected" option. After it, the same list item goes
        /// on to hold the hidden selector container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 42 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.Label2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 46 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 43 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 47 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "SelectedRulesAreApplied"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2267;
            __parameterArray[3] = 114;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "Selected" label and opens "mediaQueryItemSelectorContainer" with display:
        /// none. The selector is added next, so it is inside a container that starts out hidden.
        /// __BuildControl__control18 closes the container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 47 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "</label>\r\n                <div id=\"mediaQueryItemSelectorContainer\" style=\"display" +
                ": none\">\r\n                    ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2381;
            __parameterArray[3] = 112;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Describes the selector's only column. The field Name and HeaderText are both "Title", it
        /// is marked as an extended search field, and its column template text contains a {{Name}}
        /// placeholder wrapped in a span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.DataMemberInfo __BuildControlDataMemberInfoMediaQuery() {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.DataMemberInfo();
            
            #line 50 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.DataMemberInfoMediaQuery = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "DataMemberInfoMediaQuery";
            
            #line 52 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Name = "Title";
            
            #line default
            #line hidden
            
            #line 55 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.IsExtendedSearchField = true;
            
            #line default
            #line hidden
            
            #line 56 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.HeaderText = "Title";
            
            #line default
            #line hidden
            
            #line 57 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // The template is kept as plain text containing the literal "{{Name}}" token. This
            // code does not substitute it, so whatever renders the column receives the token as
            // written.
            @__ctrl.ColumnTemplate = "\r\n                                <span>{{Name}}</span>\r\n               " +
                "             ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3061;
            __parameterArray[3] = 230;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single column definition to the selector's DataMembers collection. The
        /// collection ends up with exactly one entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control17(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.__BuildControlDataMemberInfoMediaQuery();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the FlatSelector: the item type name, key field, paging, provider list and
        /// selection mode, then the service URL, and finally its one column. It becomes the only
        /// server control inside the hidden container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatSelector __BuildControlMediaQueryItemSelector() {
            LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.FlatSelector();
            
            #line 49 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.MediaQueryItemSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 50 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // The skin is applied before the explicit properties below are set, so each explicit
            // value overrides the skin's value for that property.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 51 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "MediaQueryItemSelector";
            
            #line default
            #line hidden
            
            #line 52 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ItemType = "LanlaTia.Modules.ResponsiveDesign.Web.Services.MediaQueryViewModel";
            
            #line default
            #line hidden
            
            #line 53 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // "Id" is named as the key field of the items. The item type is given only as a
            // type-name string, so the selector has to resolve it itself.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 54 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ShowSelectedFilter = false;
            
            #line default
            #line hidden
            
            #line 55 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // Paging is turned on with 10 items per page. The provider list is shown, but without
            // an all-providers choice, which is assigned under the misspelled property name
            // InclueAllProvidersOption.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            
            #line 56 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 57 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ShowProvidersList = true;
            
            #line default
            #line hidden
            
            #line 58 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.InclueAllProvidersOption = false;
            
            #line default
            #line hidden
            
            #line 59 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // Multiple selection is enabled, which matches the "Selected" option where several
            // rule groups can apply at once.
            @__ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden
            
            #line 64 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ShowHeader = true;
            
            #line default
            #line hidden
            
            #line 65 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            // An app-relative service path. The leading "~" needs to be resolved against the
            // application root before it is used as a URL.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ResponsiveDesign/MediaQuery.svc";
            
            #line default
            #line hidden
            // The column is added after the scalar properties are set, through the existing
            // DataMembers collection instead of a new one.
            this.__BuildControl__control17(@__ctrl.DataMembers);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 2493;
            __parameterArray[3] = 878;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the hidden container and the "Selected" item, then opens the "noRules" item with
        /// the value "None", leaving its label open for Label3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 72 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n                </div>\r\n            </li>\r\n            <li>\r\n               " +
                " <input type=\"radio\" name=\"MediaQueryRules\" value=\"None\" id=\"noRules\">\r\n       " +
                "         <label for=\"noRules\">";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3371;
            __parameterArray[3] = 187;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Label3 as the text of the "None" option, which is the last of the five radio
        /// choices.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel3() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 77 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.Label3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 78 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 81 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "Label3";
            
            #line default
            #line hidden
            
            #line 82 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ResponsiveDesignResources", "NoGroupsAreApplied"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3558;
            __parameterArray[3] = 109;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last label, its list item, the ordered list and the content-views div. The
        /// outer "MediaQuerySelector" div stays open for the button panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 82 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "</label>\r\n            </li>\r\n        </ol>\r\n    </div>\r\n    ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3667;
            __parameterArray[3] = 60;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only. It is the first child of the button panel and keeps the markup's
        /// indentation in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 86 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3820;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first child of the Done button. It opens a strong element with class "sfLinkBtnIn",
        /// and __BuildControl__control22 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 87 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">\r\n                ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3942;
            __parameterArray[3] = 60;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the localized "Done" caption from the "Labels" resource class. It becomes the
        /// middle child of lnkDoneMediaQuery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 89 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.Literal2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 89 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 89 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4002;
            __parameterArray[3] = 80;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element around the Done caption. It is the last child of
        /// lnkDoneMediaQuery.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 90 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n            </strong>\r\n        ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4082;
            __parameterArray[3] = 33;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done button with CSS classes "sfLinkBtn sfSave" and a client click that
        /// returns false. Its three children render as &lt;strong
        /// class="sfLinkBtnIn"&gt;Done&lt;/strong&gt; inside the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkDoneMediaQuery() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 86 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.lnkDoneMediaQuery = @__ctrl;
            
            #line default
            #line hidden
            
            #line 91 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 89 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "lnkDoneMediaQuery";
            
            #line default
            #line hidden
            
            #line 88 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 89 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl3);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3830;
            __parameterArray[3] = 302;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Done button and the "or" text inside the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 93 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4132;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the localized "or" literal from the "Labels" resource class. It separates the
        /// two buttons in the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 94 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.Literal3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 94 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 94 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4142;
            __parameterArray[3] = 77;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the "or" text and the Cancel button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 95 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n        ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4219;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the localized "Cancel" caption. It is the only child of lnkCancelMediaQuery, so
        /// it is not wrapped in a strong element the way the Done caption is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 96 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.Literal4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 96 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "Literal4";
            
            #line default
            #line hidden
            
            #line 96 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4349;
            __parameterArray[3] = 82;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button with the single class "sfCancel" and a client click that
        /// returns false. Here OnClientClick is set after CssClass, but both come after the skin is
        /// applied, so both still override it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkCancelMediaQuery() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            
            #line 95 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.lnkCancelMediaQuery = @__ctrl;
            
            #line default
            #line hidden
            
            #line 99 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 96 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "lnkCancelMediaQuery";
            
            #line default
            #line hidden
            
            #line 96 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            
            #line 98 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4229;
            __parameterArray[3] = 229;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the Cancel button. It is the last child of the panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 100 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n    ";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4458;
            __parameterArray[3] = 6;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the button-area panel. Its class comes from a raw "class" attribute instead of
        /// CssClass, so the value is written into the tag as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlbuttonAreaPanelMediaQuery() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            
            #line 85 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            this.buttonAreaPanelMediaQuery = @__ctrl;
            
            #line default
            #line hidden
            
            #line 101 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 99 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.ID = "buttonAreaPanelMediaQuery";
            
            #line default
            #line hidden
            
            #line 99 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfButtonArea sfSelectorBtns");
            
            #line default
            #line hidden
            // Seven children are added in order: space, Done, space, "or", space, Cancel, space.
            // For example, the visible result reads "Done or Cancel" with the buttons on either
            // side of the "or" literal.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControllnkDoneMediaQuery();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.Literal __ctrl4;
            __ctrl4 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControllnkCancelMediaQuery();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl7);
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 3727;
            __parameterArray[3] = 749;
            __parameterArray[4] = false;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the "MediaQuerySelector" div that __BuildControl__control10 opened. It is the
        /// last child of this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 102 ".\Telerik\Lanverel.Net\LanlaTia.Resources\Templates\Backend\Pages\ResponsiveLayoutField.ascx"
            @__ctrl.Text = "\r\n</div>\r\n";
            
            #line default
            #line hidden
            object[] __parameterArray = new object[5];
            __parameterArray[0] = @__ctrl;
            __parameterArray[2] = 4476;
            __parameterArray[3] = 10;
            __parameterArray[4] = true;
            __PageInspector_SetTraceData(__parameterArray);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the twenty top-level children to this control in markup order. The open and close
        /// fragments only form balanced HTML when this order is kept. For example, the container
        /// opened by the fourteenth child is closed by the sixteenth, which wraps the selector that
        /// comes between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_pages_responsivelayoutfield_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControlselectedLinkTypeText();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.WebControls.LinkButton __ctrl5;
            __ctrl5 = this.__BuildControlselectButtonMediaQuery();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControlLabel1();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl14);
            LanlaTia.Web.UI.FlatSelector __ctrl15;
            __ctrl15 = this.__BuildControlMediaQueryItemSelector();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.WebControls.Label __ctrl17;
            __ctrl17 = this.__BuildControlLabel3();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.WebControls.Panel __ctrl19;
            __ctrl19 = this.__BuildControlbuttonAreaPanelMediaQuery();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl20);
        }
        
        /// <summary>
        /// Runs when ASP.NET initializes the control, before its lifecycle events. The whole child
        /// tree and all protected fields therefore exist by the time Init-phase code runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the tree is built. Controls that depend on the base
            // setup are created only after it.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per application domain, the first time this static field is needed. The
        /// result is shared by all instances. If the helper type or its method cannot be found, the
        /// value is null and every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_resources_templates_backend_pages_responsivelayoutfield_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
