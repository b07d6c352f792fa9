/*
 * Builds a dialog for picking mailing lists, made of a stylesheet link block, a heading, a
 * FlatSelector bound to the mailing list service, Done and Cancel link buttons, and an inline
 * script that drives the selector in the browser. FrameworkInitialize calls __BuildControlTree,
 * which runs each __BuildControl method, adds the results as child controls at indexes 0 to 5, and
 * installs __Render__control1 as the render method. __Render__control1 writes fixed HTML between
 * those children by index, so the order in which they are added and the indexes it reads must stay
 * in step. Page Inspector tracing helpers are looked up once by reflection into static fields, and
 * every tracing call does nothing when a lookup came back null.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Web.UI.Fields;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_selectlistsdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// These protected fields are assigned inside their builder methods during
        /// FrameworkInitialize, so they stay null until the control tree has been built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.FlatSelector listsSelector;
        
        protected global::System.Web.UI.WebControls.Literal doneSelectingLiteral;
        
        protected global::System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        protected global::System.Web.UI.WebControls.LinkButton lnkCancelSelecting;
        
        /// <summary>
        /// Set to true by the first constructed instance; in this class it is read only by that
        /// same constructor check.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_selectlistsdialog_ascx() {
            // Relative URLs in this control resolve against the directory of this virtual path, so
            // it must match where the markup lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_selectlistsdialog_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_selectlistsdialog_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile directly, so this getter throws an InvalidCastException if the
        /// configured profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so any
        /// lifecycle handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Returns a new ResourceFile with only Name set; __BuildControl__control2 calls this and
        /// the next four builders, each naming one stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing tracing assembly gives null
        /// rather than an exception. GetMethod also gives null when no public method has that name.
        /// Either way, the caller stores null and tracing is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            Type helperClass = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperClass != null)) {
                return helperClass.GetMethod(helperName);
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// The helper is static, so it is invoked with a null target. When the lookup failed,
        /// nothing is written and rendering is unaffected.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if ((__PageInspector_BeginRenderTracingMethod != null)) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if ((__PageInspector_EndRenderTracingMethod != null)) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.theme.lanverel.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five stylesheet entries to the Links collection in a fixed order: Ajax, Grid,
        /// jQuery UI core, dialog, then theme. To add or drop a stylesheet, add or remove both a
        /// builder method and its Add call here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// The field is set before the control is configured, so resourcesLinks points at the same
        /// instance that is later added as child 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(@__ctrl.Links);
            // The control and these fixed values are passed to SetTraceData unchanged; with no
            // tracing helper loaded, the array is built and then ignored.
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    636,
                    435,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// The heading text comes from the global resource class NewslettersResources, key
        /// SelectMailingLists. If the lookup yields null, Convert.ToString returns an empty string,
        /// so the heading renders empty instead of throwing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control8() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            @__ctrl.Text = Convert.ToString(GetGlobalResourceObject("NewslettersResources", "SelectMailingLists"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1085,
                    95,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Defines the single column of the selector. Title is marked as the search field, so a
        /// search matches against it. The column template refers to Title and SubscribersCount in
        /// double braces, so the column text depends on the listed items carrying members with
        /// those names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo __BuildControl__control10() {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            @__ctrl.Name = "Title";
            @__ctrl.IsSearchField = true;
            @__ctrl.ColumnTemplate = "\r\n            <strong class=\"sfItemTitle\">{{Title}}</strong>\r\n            <spa" +
                "n class=\"sfLine sfCount\">{{SubscribersCount}}</span>\r\n        ";
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1621,
                    244,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control9(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Configures the selector that lists mailing lists from the MailingList service. Items are
        /// keyed by Id, so the keys the script passes to set_selectedKeys must be Id values.
        /// Results are paged ten per page, and several items may be selected at once. BindOnLoad is
        /// false, so the selector does not bind when the page loads; the script's createDialog sets
        /// up the selector for preselection instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector __BuildControllistsSelector() {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.listsSelector = @__ctrl;
            // The stylesheet skin is applied before the explicit property settings below, so those
            // settings override any skin values.
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "listsSelector";
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Newsletters/MailingList.svc";
            @__ctrl.ItemType = "LanlaTia.Newsletters.Model.MailingList";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.ShowSelectedFilter = false;
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 10;
            @__ctrl.AllowSearching = true;
            @__ctrl.ShowProvidersList = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("IncludeAllProvidersOption", "true");
            @__ctrl.AllowMultipleSelection = true;
            @__ctrl.BindOnLoad = false;
            // Fills DataMembers with the single Title column built by __BuildControl__control10.
            this.__BuildControl__control9(@__ctrl.DataMembers);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1187,
                    726,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the Done button's label; together with __BuildControl__control12 it
        /// wraps doneSelectingLiteral in a strong element with class sfLinkBtnIn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ";
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2099,
                    52,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the Done button, read from the Labels resource key DoneWithSelecting; a
        /// null lookup gives an empty string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControldoneSelectingLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.doneSelectingLiteral = @__ctrl;
            @__ctrl.ID = "doneSelectingLiteral";
            @__ctrl.Text = Convert.ToString(GetGlobalResourceObject("Labels", "DoneWithSelecting"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2151,
                    118,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing markup that pairs with the opening strong tag from __BuildControl__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </strong>\r\n    ";
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2269,
                    25,
                    true};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done button. OnClientClick calls doneSelecting() and then returns false,
        /// which cancels the postback, so no server-side Click fires and the button works only in
        /// the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkDoneSelecting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkDoneSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lnkDoneSelecting";
            // The button's content comes from the three child controls added below rather than
            // from Text, which is never set here.
            @__ctrl.OnClientClick = "doneSelecting(); return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening tag, label and closing tag must be added in this order, or the strong
            // element's markup around the label breaks.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControldoneSelectingLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    1962,
                    349,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the separator text between the two buttons, read from the Labels resource key
        /// "or"; it becomes child index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = Convert.ToString(GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2317,
                    78,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Cancel button. Its client handler calls closeDialog() and returns false, so
        /// clicking it closes the dialog without a postback and without returning a selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControllnkCancelSelecting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkCancelSelecting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(Page);
            @__ctrl.ID = "lnkCancelSelecting";
            @__ctrl.OnClientClick = "closeDialog(); return false;";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.Text = Convert.ToString(GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    2401,
                    170,
                    false};
            __PageInspector_SetTraceData(__pageInspectorParameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the children in a fixed order: links 0, heading text 1, selector 2, Done 3,
        /// separator 4, Cancel 5. __Render__control1 reads them by these indexes, so inserting or
        /// reordering a control here shifts every later index it uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_selectlistsdialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.FlatSelector @__ctrl3;
            @__ctrl3 = this.__BuildControllistsSelector();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.__BuildControllnkDoneSelecting();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Literal @__ctrl5;
            @__ctrl5 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.__BuildControllnkCancelSelecting();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Replaces the default rendering of the child controls with __Render__control1, which
            // mixes the children with fixed HTML.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Renders each child by index, writing fixed markup in between. For example, child 1, the
        /// heading text, is written between "&lt;h1&gt;" and "&lt;/h1&gt;". Children 3 to 5 sit
        /// inside the sfButtonArea div. Each begin and end tracing pair wraps one fixed chunk of
        /// markup, and with no tracing helper only the writes take effect.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Child 0 is the stylesheet link block, so its output comes before the heading.
            parameterContainer.Controls[0].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog" +
                        ".ascx",
                        1071,
                        14,
                        true});
            __w.Write("\r\n\r\n<h1>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog" +
                        ".ascx",
                        1180,
                        7,
                        true});
            __w.Write("</h1>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog" +
                        ".ascx",
                        1913,
                        49,
                        true});
            __w.Write("\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog" +
                        ".ascx",
                        2311,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog" +
                        ".ascx",
                        2395,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog" +
                        ".ascx",
                        2571,
                        253,
                        true});
            // Once the page runs it, the script adds the sfSelectorDialog class to the body.
            // createDialog stores the keys it is given in the global selectedKeys for later use by
            // preselectValues. This chunk stops partway through the $find call so that the
            // selector's ClientID can be written inside the quotes.
            __w.Write("\r\n</div>\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n\r\n    " +
                "var selectedKeys;\r\n    var listSelector;\r\n\r\n    function createDialog(selectedValues)" +
                " {\r\n        selectedKeys = selectedValues;\r\n        listSelector = $find(\'");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog" +
                        ".ascx",
                        2824,
                        29,
                        false});
            // ClientID is read at render time, after the selector sits in the control tree, so it
            // includes any naming-container prefixes that $find needs to locate the client
            // component.
            __w.Write(listsSelector.ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.SelectListsDialog" +
                        ".ascx",
                        2853,
                        706,
                        true});
            // Finishes createDialog: it registers preselectValues for the selector-ready event,
            // keeps selections across rebinds, calls cleanUp, and resizes the dialog.
            // preselectValues removes itself before applying selectedKeys, so each call to
            // createDialog applies the keys once. doneSelecting passes the selected items to
            // dialogBase.close, and closeDialog calls it with no argument. dialogBase is used as a
            // page-level global.
            __w.Write(@"');
        listSelector.add_selectorReady(preselectValues);        
        listSelector.set_clearSelectionOnRebind(false);
        listSelector.cleanUp();

        dialogBase.resizeToContent();
    }

    function preselectValues() {
        listSelector.remove_selectorReady(preselectValues);
        listSelector.set_selectedKeys(selectedKeys);
        // to make selectorReady firing on every data bind. Otherwise, it will fire only once.        
        listSelector._selectorInitialized = false;
    }

    function doneSelecting() {
        dialogBase.close(listSelector.get_selectedItems());
    }

    function closeDialog() {
        dialogBase.close();
    }

</script>
");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// These three fields are set by __PageInspector_LoadHelper when the type is initialized,
        /// so each lookup happens once, and any that fails stays null for the life of the type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");
        
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// The base initialization runs first, then the child tree is built. The protected control
        /// fields and the render delegate exist only after this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }
    }
}
