/*
 * Builds the fixed control tree of a dashboard content designer view. The view holds a set of
 * script and stylesheet resource entries, two containers hidden by inline style that hold a
 * content types selector and a status selector, and three labelled radio button pairs: content
 * types, modified by, and statuses. Each pair sits under a heading whose text comes from the
 * DashboardResources global resources. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per top-level node in markup order. Each builder creates its control, stores it in
 * the matching protected field, sets its ID and attributes, appends any children through
 * IParserAccessor.AddParsedSubObject, and reports the control to an optional tracing hook. Plain
 * HTML fragments open elements in one LiteralControl and close them in a later one, so the order
 * of the AddParsedSubObject calls is what keeps the rendered markup well formed.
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
    
    
    /// <summary>
    /// A user control whose child tree is fully fixed once it has been constructed and initialised.
    /// It has no event handlers and no data logic of its own. Nothing in this class reads the radio
    /// buttons, fills the selectors or reveals the hidden containers; it only builds, places and
    /// labels them.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dashboard_web_ui_designers_dashboardcontentdesignerview_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks and filled with one jQuery library entry and four
        /// stylesheet entries. Like every protected control field below, it stays null until
        /// FrameworkInitialize has run the tree build, so code that reads it earlier in the
        /// control's life gets null.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Nested inside the parentSelectorTag div rather than directly under this control, so it
        /// renders inside an element hidden with display:none. It is configured only through three
        /// string attributes set in its builder.
        /// </summary>
        protected global::LanlaTia.Modules.GenericContent.Web.UI.ContentTypesSelector contentTypeSelector;
        
        /// <summary>
        /// Server-side div that wraps contentTypeSelector and is emitted with an inline
        /// display:none style. Because it is a server control, code can change its style or
        /// visibility through this field, which plain markup would not allow.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl parentSelectorTag;
        
        /// <summary>
        /// Sits inside statusSelectorTag and is configured only with a Title attribute. Unlike
        /// contentTypeSelector, it gets no selection-mode attributes from this class.
        /// </summary>
        protected global::LanlaTia.Dashboard.Web.UI.DashboardStatusSelector statusSelector;
        
        /// <summary>
        /// Hidden div wrapper for statusSelector, built the same way as parentSelectorTag: a
        /// whitespace fragment, the selector, then another whitespace fragment.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl statusSelectorTag;
        
        /// <summary>
        /// Literal placed inside choicesTitleHeading. Its text is looked up once, at build time,
        /// from the WhichContentItemsToDisplay resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal choicesTitle;
        
        /// <summary>
        /// The only heading built as a server control. The three section headings further down are
        /// plain h2 tags written inside literal fragments, so only this one can be reached from
        /// code through a field.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl choicesTitleHeading;
        
        /// <summary>
        /// Text of the first h2 inside the sfContentViews div. It sits between a fragment that
        /// opens the h2 and a fragment that starts with the closing tag.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalContentTypes;
        
        /// <summary>
        /// Shares the group name ParentSelection with contentSelect_MultipleParents, so the browser
        /// lets only one of the two be checked. Neither builder sets Checked, so both start
        /// unchecked unless other code sets one.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_AllParents;
        
        /// <summary>
        /// The second option of the ParentSelection pair. The selectorGroup block with the
        /// selected-item label and the select link follows it inside the same list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton contentSelect_MultipleParents;
        
        /// <summary>
        /// Label styled sfSelectedItem. Its starting text comes from the NotSelectedContentTypes
        /// resource key, and nothing in this class replaces that text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedParentContentTitle;
        
        /// <summary>
        /// Literal that supplies the visible text of btnSelectParent. It is the link button's only
        /// child.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Link button inside btnSelectSingleItemWrapper. Its client-side click handler returns
        /// false, which cancels the postback that a LinkButton would otherwise perform.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectParent;
        
        /// <summary>
        /// Span with classes sfLinkBtn and sfChange that wraps btnSelectParent between two
        /// whitespace fragments.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleItemWrapper;
        
        /// <summary>
        /// Heading text for the modified-by section, taken from the ModifiedBy resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalModifiedBy;
        
        /// <summary>
        /// Paired with modifiedByEveryone through the group name ModifiedBySelection. Neither one
        /// is marked checked here.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton modifiedbyMe;
        
        /// <summary>
        /// Second option of the ModifiedBySelection group. Unlike the other two groups, this pair
        /// has no selector block or link under it.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton modifiedByEveryone;
        
        /// <summary>
        /// Heading text for the statuses section, taken from the Statuses resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal literalStatuses;
        
        /// <summary>
        /// First option of the StatusesSelection group, labelled from the AllStatuses resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton allStatusesSelected;
        
        /// <summary>
        /// Second option of the StatusesSelection group. The statusSelectorGroup block with the
        /// status label and the select link follows it in the same list item.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButton specificStatusesSelected;
        
        /// <summary>
        /// Label styled sfSelectedItem, starting with the StatusesNotSelected resource text. It
        /// mirrors selectedParentContentTitle in the statuses section.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label selectedStatusTitle;
        
        /// <summary>
        /// Literal that supplies the visible text of btnSelectStatus, taken from the SelectStatus
        /// resource key.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// Status counterpart of btnSelectParent, with the same attributes, CSS class and cancelled
        /// client click.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton btnSelectStatus;
        
        /// <summary>
        /// Span with classes sfLinkBtn and sfChange around btnSelectStatus, mirroring
        /// btnSelectSingleItemWrapper.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl btnSelectSingleStatusWrapper;
        
        /// <summary>
        /// Casts the current request's profile to DefaultProfile on every read. A profile object of
        /// an incompatible type makes the cast throw InvalidCastException, while a null profile
        /// comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, for this control. Lifecycle work must therefore come from overrides or from
        /// handlers attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gives direct access to the HttpApplication that is serving the current request, read
        /// through Context each time the property is used.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first resource entry. It sets no Name, only JavaScriptLibrary, so it refers
        /// to the jQuery library as a whole rather than to a file path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
        #line 9 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
        #line default
        #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a stylesheet entry by Name alone. It and the three builders after it differ only
        /// in the path string: Grid.css, Ajax.css, then the jQuery UI core and dialog sheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for Styles/Ajax.css, added third to the Links collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the jQuery UI core sheet, added fourth, just before the dialog
        /// sheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.core.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the jQuery UI dialog sheet, the fifth and last entry added to the
        /// collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/jQuery/jquery.ui.dialog.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the five resource entries to the collection it is given, in this order: jQuery
        /// library, Grid.css, Ajax.css, jquery.ui.core.css, jquery.ui.dialog.css. It adds without
        /// clearing anything first, so calling it twice on the same collection would add each entry
        /// twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;

            #line 9 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            // Each entry is built by its own method and added right away. The order of these Add
            // calls is the order of the entries in Links.
            @__ctrl.Add(__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();

            #line 10 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden

            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();

            #line 11 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden

            global::LanlaTia.Web.UI.ResourceFile __ctrl4;
            __ctrl4 = this.__BuildControl__control6();

            #line 12 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Add(__ctrl4);
            
            #line default
            #line hidden

            global::LanlaTia.Web.UI.ResourceFile __ctrl5;
            __ctrl5 = this.__BuildControl__control7();

            #line 13 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Add(__ctrl5);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, stores it in resourcesLinks, gives it its ID, then
        /// fills its Links collection. It is the first child of this control and sits outside the
        /// sfBasicDim div that the next fragment opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();

            #line 8 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // The field is assigned before anything else is set, so the control is reachable
            // through resourcesLinks even while its ID and links are still being filled in.
            this.resourcesLinks = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "resourcesLinks";
            
        #line 8 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // Passes the control's own Links collection to __BuildControl__control2, which appends
            // all five entries to it.
            this.__BuildControl__control2(@__ctrl.Links);

            // Every builder ends with a call like this one: an array holding the new control, a
            // null, two integers and a flag, passed on unchanged. In this class the flag is true
            // for every LiteralControl fragment and false for every other control.
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 716, 412, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a tracing helper type that is loaded by its
        /// assembly-qualified name. It is used once, by the static field initializer, to resolve
        /// SetTraceData.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // Because throwOnError is false, an assembly or type that cannot be found gives null
            // here instead of an exception. In that case tracing is simply off.
            Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false, ignoreCase: false);
            // When the type is found, GetMethod returns the public method with that name, or null
            // if there is none. Either result is stored as it is.
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards one builder's trace array to the helper method, if one was found. When the
        /// helper is missing, every builder's trace call does nothing and the control tree is built
        /// the same way.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                // The method is called as a static method, which is why the target is null. An
                // exception thrown inside it reaches the builder wrapped in a
                // TargetInvocationException and stops the tree build.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Second top-level child. Its text opens the div with class sfBasicDim, which wraps
        /// everything after it except resourcesLinks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 16 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // That div is closed only by the last fragment, built in __BuildControl__control33.
            // Adding or removing a top-level node must keep the new node between these two
            // fragments, or the markup goes out of balance.
            @__ctrl.Text = "\r\n<div class=\"sfBasicDim\">\r\n    ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1128, 32, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace fragment that becomes the first child of parentSelectorTag, ahead of the
        /// content types selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 18 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1226, 10, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the content types selector and stores it in contentTypeSelector. It gets three
        /// attributes as strings: a checkbox column flag, a multiple-selection flag and a Title.
        /// What they do is decided by the selector type itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Modules.GenericContent.Web.UI.ContentTypesSelector __BuildControlcontentTypeSelector() {
            global::LanlaTia.Modules.GenericContent.Web.UI.ContentTypesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.GenericContent.Web.UI.ContentTypesSelector();

            #line 19 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.contentTypeSelector = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "contentTypeSelector";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("ShowCheckBoxesColumn", "true");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowMultipleSelection", "true");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Title", "Select a content type");
            // Traced as a non-literal control. Its container, parentSelectorTag, is traced
            // afterwards, once all of its children have been added.
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1236, 228, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside parentSelectorTag, added after the selector so that the
        /// closing div tag is indented.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 25 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1464, 6, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden div for the content types selector: it creates the div, sets its ID
        /// and inline style, then adds three children in order: whitespace, the selector and more
        /// whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlparentSelectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            #line 26 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.parentSelectorTag = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "parentSelectorTag";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
        #line 18 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            // AddParsedSubObject adds each child to this div's Controls in call order. Reordering
            // these calls reorders the div's rendered content.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            
        #line 19 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::LanlaTia.Modules.GenericContent.Web.UI.ContentTypesSelector __ctrl2;
            __ctrl2 = this.__BuildControlcontentTypeSelector();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
        #line 25 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1160, 316, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two hidden selector divs at the top level of the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 28 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n     ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1476, 9, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside statusSelectorTag, placed before the status selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 30 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n           ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1551, 13, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the status selector, stores it in statusSelector, gives it its skin, ID and a
        /// Title attribute, and returns it so that statusSelectorTag can adopt it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Dashboard.Web.UI.DashboardStatusSelector __BuildControlstatusSelector() {
            global::LanlaTia.Dashboard.Web.UI.DashboardStatusSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Dashboard.Web.UI.DashboardStatusSelector();

            #line 31 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.statusSelector = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "statusSelector";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Title", "Select a status");
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1564, 139, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside statusSelectorTag, added after statusSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 35 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n    ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1703, 6, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden div for the status selector, built the same way as parentSelectorTag: its ID and
        /// display:none style are set before any child is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlstatusSelectorTag() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            #line 36 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.statusSelectorTag = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "statusSelectorTag";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            
        #line 30 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            // The three children go into this div through the parser interface, in order:
            // whitespace, statusSelector, whitespace.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            
        #line 31 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::LanlaTia.Dashboard.Web.UI.DashboardStatusSelector __ctrl2;
            __ctrl2 = this.__BuildControlstatusSelector();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
        #line 35 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1485, 230, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between statusSelectorTag and the choicesTitleHeading h2 at the top level.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 38 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n\r\n    ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1715, 8, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of choicesTitleHeading: the whitespace before the title literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 45 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n        ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1791, 10, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the heading's title literal. Its text comes from the resource key
        /// WhichContentItemsToDisplay in the DashboardResources class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlchoicesTitle() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 46 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.choicesTitle = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "choicesTitle";
            
        #line 46 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // GetGlobalResourceObject returns an object, and Convert.ToString turns it into text.
            // A null result becomes an empty string rather than null, so the Literal renders
            // nothing. The culture argument only affects how a non-string value is formatted.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "WhichContentItemsToDisplay"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1801, 118, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h2 with class sfGroupingTitle that holds choicesTitle. It sits at the top
        /// level, before the sfContentViews div that the next fragment opens.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlchoicesTitleHeading() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name passed to the constructor is the element that gets rendered. Passing
            // another name would change the heading's markup without changing its children.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("h2");

            #line 47 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.choicesTitleHeading = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "choicesTitleHeading";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfGroupingTitle");
            
        #line 45 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            
        #line 46 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlchoicesTitle();

            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1723, 201, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sfContentViews div and the first h2 inside it. Both stay open after this
        /// fragment: the h2 is closed by the fragment after literalContentTypes, and the div by the
        /// last fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 51 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n    <div class=\"sfContentViews\">\r\n        <h2>\r\n            ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1924, 62, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the content types heading literal, labelled from the ContentTypes resource key.
        /// It is placed inside the h2 opened by the fragment just before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralContentTypes() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 53 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.literalContentTypes = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "literalContentTypes";
            
        #line 53 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "ContentTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 1986, 111, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the content types h2, then opens the first radio list and its first list item,
        /// ready for contentSelect_AllParents.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 55 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "</h2>\r\n        <ul class=\"sfRadioList\">\r\n            <li>\r\n                ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2097, 75, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first content types radio button. The page's stylesheet skin is applied
        /// first, so the ID, group name and text set afterwards take precedence over any values the
        /// skin sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_AllParents() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            #line 57 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.contentSelect_AllParents = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "contentSelect_AllParents";
            ((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "ParentSelection";
            
        #line 57 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // The label comes from the AllContentTypes resource key and goes through the same
            // null-to-empty conversion as the other resource texts.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "AllContentTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2172, 172, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second one, which holds
        /// contentSelect_MultipleParents and the selector block after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 59 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n            </li>\r\n            <li>\r\n                ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2344, 55, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second content types radio button with the same group name, ParentSelection.
        /// A rendered radio button uses its group name as its name attribute, which is what ties
        /// the two buttons together in the browser.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlcontentSelect_MultipleParents() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            #line 61 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.contentSelect_MultipleParents = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "contentSelect_MultipleParents";
            ((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "ParentSelection";
            
        #line 61 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // Label text from the OnlySelectedTypes resource key.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "OnlySelectedTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2399, 179, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens two divs inside the second list item: one with id selectorGroup and one with class
        /// sfExpandedPropertyDetails. This id is written out exactly as it appears here, whereas
        /// the rendered ids of the server controls in this class get a prefix from their naming
        /// container.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 63 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n                <div id=\"selectorGroup\">\r\n                    <div class=\"sfExpandedPropertyDetails\">\r\n                        ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2578, 129, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the chosen content types, styled sfSelectedItem and starting
        /// with the NotSelectedContentTypes text. It sits first inside the
        /// sfExpandedPropertyDetails div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedParentContentTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line 65 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.selectedParentContentTitle = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "selectedParentContentTitle";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).CssClass = "sfSelectedItem";
            
        #line 65 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "NotSelectedContentTypes"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2707, 153, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the content type label and the wrapper span that holds the select
        /// link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 67 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n                        ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2860, 26, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of btnSelectSingleItemWrapper: the whitespace before the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 72 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n                            ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2966, 30, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal whose resource text, from the SelectContentType key, becomes the link
        /// text of btnSelectParent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 74 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.Literal1 = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "Literal1";
            
        #line 74 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "SelectContentType"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 3201, 105, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the select link for content types. LinkButton has no NavigateUrl property, so
        /// that value goes through IAttributeAccessor and ends up as a plain attribute named
        /// NavigateUrl. The client-side return false cancels the postback, so a browser click does
        /// not raise a server Click event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectParent() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line 75 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.btnSelectParent = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "btnSelectParent";
            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).OnClientClick = "return false;";
            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).CssClass = "sfLinkBtnIn";
            
        #line 74 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // The button's text is not set through its Text property. It comes from Literal1,
            // added as its only child, so the link renders whatever that literal holds.
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral1();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2996, 357, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside btnSelectSingleItemWrapper, added after the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 79 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n                        ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 3353, 26, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span wrapper for the content type link. Its children are added in this order:
        /// whitespace, btnSelectParent (which carries Literal1), then whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtnSelectSingleItemWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line 69 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.btnSelectSingleItemWrapper = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "btnSelectSingleItemWrapper";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            
        #line 67 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // The child order here fixes the span's content. The link button is built, with its
            // literal already inside it, before it is attached to the span.
            __parser.AddParsedSubObject(__ctrl1);
            
        #line 75 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnSelectParent();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
        #line 79 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 2886, 500, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes, in order, the sfExpandedPropertyDetails div, the selectorGroup div, the list
        /// item and the first radio list. It then opens the h2 for the modified-by section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 82 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // The closing tags here must match the ones opened by the fragments built in
            // __BuildControl__control16, __BuildControl__control17, __BuildControl__control18 and
            // __BuildControl__control19. Moving a node out of this span of fragments changes which
            // element it ends up inside.
            @__ctrl.Text = "\r\n                    </div>\r\n                </div>\r\n            </li>\r\n        </ul>\r\n        <h2>\r\n            ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 3386, 114, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for the modified-by section, placed between the opening h2 from the
        /// previous fragment and the closing h2 in the next one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralModifiedBy() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 88 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.literalModifiedBy = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "literalModifiedBy";
            
        #line 88 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "ModifiedBy"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 3500, 107, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the modified-by h2, then opens the second radio list and its first list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 90 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "</h2>\r\n        <ul class=\"sfRadioList\">\r\n            <li>\r\n                ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 3607, 75, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first modified-by radio button. Its skin is applied before the ID, group name
        /// ModifiedBySelection and resource text ModifiedByMe are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlmodifiedbyMe() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            #line 92 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.modifiedbyMe = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "modifiedbyMe";
            ((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "ModifiedBySelection";
            
        #line 92 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "ModifiedByMe"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 3682, 161, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first modified-by list item and opens the second one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 94 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n            </li>\r\n            <li>\r\n                ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 3843, 55, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second modified-by radio button, which shares ModifiedBySelection with
        /// modifiedbyMe. Its text comes from the ModifiedByEveryone key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlmodifiedByEveryone() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            #line 96 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.modifiedByEveryone = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "modifiedByEveryone";
            ((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "ModifiedBySelection";
            
        #line 96 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "ModifiedByEveryone"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 3898, 173, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the modified-by list and opens the h2 for the statuses section. This pair has no
        /// nested selector block, so the list closes right after its second item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 98 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n            </li>\r\n        </ul>\r\n        <h2>\r\n            ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 4071, 62, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading literal for the statuses section, with text from the Statuses resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlliteralStatuses() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 100 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.literalStatuses = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "literalStatuses";
            
        #line 100 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "Statuses"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 4133, 103, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the statuses h2 and opens the third radio list with its first list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 102 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "</h2>\r\n        <ul class=\"sfRadioList\">\r\n            <li>\r\n                ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 4236, 75, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the all-statuses radio button in the StatusesSelection group, labelled from the
        /// AllStatuses key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlallStatusesSelected() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            #line 104 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.allStatusesSelected = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "allStatusesSelected";
            ((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "StatusesSelection";
            
        #line 104 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "AllStatuses"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 4311, 165, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first statuses list item and opens the second one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 106 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n            </li>\r\n            <li>\r\n                ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 4476, 55, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the specific-statuses radio button, which shares StatusesSelection with
        /// allStatusesSelected. It is labelled from the OnlySelectedStatuses key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlspecificStatusesSelected() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();

            #line 108 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.specificStatusesSelected = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "specificStatusesSelected";
            ((global::System.Web.UI.WebControls.RadioButton)(@__ctrl)).GroupName = "StatusesSelection";
            
        #line 108 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "OnlySelectedStatuses"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 4531, 179, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with id statusSelectorGroup and an inner sfExpandedPropertyDetails div. Both
        /// are closed by the final fragment, which also closes the outer divs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 110 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n                <div id=\"statusSelectorGroup\">\r\n                <div class=\"sfExpandedPropertyDetails\">\r\n                    ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 4710, 127, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the chosen statuses, styled sfSelectedItem, with starting
        /// text from the StatusesNotSelected key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlselectedStatusTitle() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

            #line 112 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.selectedStatusTitle = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "selectedStatusTitle";
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).CssClass = "sfSelectedItem";
            
        #line 112 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "StatusesNotSelected"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 4837, 142, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between selectedStatusTitle and the status link wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 114 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n                    ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 4979, 22, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First child of btnSelectSingleStatusWrapper: the whitespace before btnSelectStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 118 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n                    ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 5083, 22, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that carries the status link's text, taken from the SelectStatus
        /// resource key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 120 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.Literal4 = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "Literal4";
            
        #line 120 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DashboardResources", "SelectStatus"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 5268, 100, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the status select link the same way as btnSelectParent: the skin first, then the
        /// NavigateUrl attribute, ID, a client click that returns false, and the sfLinkBtnIn class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlbtnSelectStatus() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line 121 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.btnSelectStatus = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("NavigateUrl", "javascript:void(0)");
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "btnSelectStatus";
            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).OnClientClick = "return false;";
            ((global::System.Web.UI.WebControls.LinkButton)(@__ctrl)).CssClass = "sfLinkBtnIn";
            
        #line 120 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // As with btnSelectParent, the visible text is a child literal, here Literal4, rather
            // than the button's Text property.
            global::System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral4();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 5105, 280, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside btnSelectSingleStatusWrapper, added after the status link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 125 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            @__ctrl.Text = "\r\n                    ";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 5385, 22, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the span wrapper for the status link. It takes whitespace, btnSelectStatus and
        /// whitespace as children, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlbtnSelectSingleStatusWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");

            #line 115 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            this.btnSelectSingleStatusWrapper = @__ctrl;

            #line default
            #line hidden
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "btnSelectSingleStatusWrapper";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfChange");
            
        #line 114 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control31();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            
        #line 121 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControlbtnSelectStatus();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
        #line 125 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control32();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl3);
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 5001, 413, false };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Last top-level child. It closes the two status selector divs, the list item and list,
        /// the sfContentViews div and the sfBasicDim div, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();

            #line 128 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            // Any top-level node added after this fragment would render outside the sfBasicDim
            // div.
            @__ctrl.Text = "\r\n                </div>\r\n            </div>\r\n            </li>\r\n        </ul>\r\n    </div>\r\n</div>\r\n";

            #line default
            #line hidden
            object[] __pageInspector_set_trace_data_parameters = new object[] { @__ctrl, null, 5414, 100, true };
            __PageInspector_SetTraceData(__pageInspector_set_trace_data_parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the 34 top-level children to the control passed in, always this instance, in markup
        /// order. Server controls alternate with literal fragments, and the fragments open and
        /// close the HTML elements around them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_dashboard_web_ui_designers_dashboardcontentdesignerview_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;

            #line 8 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            __ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // Top-level children go in through the parser interface, so each one lands in this
            // control's Controls collection in the order of these calls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            // resourcesLinks goes in first, ahead of the fragment that opens sfBasicDim.
            __parser.AddParsedSubObject(__ctrl1);
            
        #line 16 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
        #line 26 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlparentSelectorTag();
            
            #line default
            #line hidden
            // The hidden content types container is added right after the sfBasicDim opener, so it
            // is the first element inside that div.
            __parser.AddParsedSubObject(__ctrl3);
            
        #line 28 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
        #line 36 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlstatusSelectorTag();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl5);
            
        #line 38 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
        #line 47 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControlchoicesTitleHeading();
            
            #line default
            #line hidden
            // The sfGroupingTitle heading comes before the fragment that opens sfContentViews, so
            // it sits inside sfBasicDim but outside sfContentViews.
            __parser.AddParsedSubObject(__ctrl7);
            
        #line 51 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
        #line 53 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.__BuildControlliteralContentTypes();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
        #line 55 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
        #line 57 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl11;
            __ctrl11 = this.__BuildControlcontentSelect_AllParents();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl11);
            
        #line 59 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            
        #line 61 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl13;
            __ctrl13 = this.__BuildControlcontentSelect_MultipleParents();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
        #line 63 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            
        #line 65 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControlselectedParentContentTitle();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl15);
            
        #line 67 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl16);
            
        #line 69 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl17;
            __ctrl17 = this.__BuildControlbtnSelectSingleItemWrapper();
            
            #line default
            #line hidden
            // The wrapper span arrives with its link button and literal already attached, because
            // its builder builds its whole subtree before returning it.
            __parser.AddParsedSubObject(__ctrl17);
            
        #line 82 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl18);
            
        #line 88 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl19;
            __ctrl19 = this.__BuildControlliteralModifiedBy();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl19);
            
        #line 90 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl20);
            
        #line 92 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl21;
            __ctrl21 = this.__BuildControlmodifiedbyMe();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl21);
            
        #line 94 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control25();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl22);
            
        #line 96 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl23;
            __ctrl23 = this.__BuildControlmodifiedByEveryone();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl23);
            
        #line 98 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control26();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl24);
            
        #line 100 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl25;
            __ctrl25 = this.__BuildControlliteralStatuses();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl25);
            
        #line 102 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control27();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl26);
            
        #line 104 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl27;
            __ctrl27 = this.__BuildControlallStatusesSelected();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl27);
            
        #line 106 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control28();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl28);
            
        #line 108 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.RadioButton __ctrl29;
            __ctrl29 = this.__BuildControlspecificStatusesSelected();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl29);
            
        #line 110 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl30;
            __ctrl30 = this.__BuildControl__control29();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl30);
            
        #line 112 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.WebControls.Label __ctrl31;
            __ctrl31 = this.__BuildControlselectedStatusTitle();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl31);
            
        #line 114 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl32;
            __ctrl32 = this.__BuildControl__control30();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl32);
            
        #line 115 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl33;
            __ctrl33 = this.__BuildControlbtnSelectSingleStatusWrapper();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl33);
            
        #line 128 "LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx"
            System.Web.UI.LiteralControl __ctrl34;
            __ctrl34 = this.__BuildControl__control33();
            
            #line default
            #line hidden
            // The closing fragment is added last, which keeps every element opened earlier
            // balanced in the output.
            __parser.AddParsedSubObject(__ctrl34);
        }
        
        /// <summary>
        /// Runs the base initialisation, then builds the whole control tree into this instance. The
        /// protected control fields are populated only after this has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call comes first, so the base class finishes its own setup before any child
            // is added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static flag shared by every instance of this class. The first constructor call sets it
        /// to true, and every later call sees true and leaves it unchanged.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type's static fields are initialised, by looking up SetTraceData
        /// through __PageInspector_LoadHelper. If that lookup gives null, every trace call made
        /// during this application domain's life does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_dashboard_web_ui_designers_dashboardcontentdesignerview_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// The constructor only records the virtual path and sets the static flag. The control tree
        /// is built later, in FrameworkInitialize, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dashboard_web_ui_designers_dashboardcontentdesignerview_ascx() {
            // Relative URLs that this control resolves, for example through ResolveUrl, are taken
            // relative to the folder of this application-relative path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Dashboard.Web.UI.Designers.DashboardContentDesignerView.ascx";
            // Only the first constructor call in an application domain finds the flag false and
            // sets it. Later instances skip the assignment.
            if ((ASP.templates_lanlatia_dashboard_web_ui_designers_dashboardcontentdesignerview_ascx.@__initialized == false)) {
                ASP.templates_lanlatia_dashboard_web_ui_designers_dashboardcontentdesignerview_ascx.@__initialized = true;
            }
        }
    }
}
