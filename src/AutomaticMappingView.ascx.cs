/*
 * Builds the fixed content of a user control for choosing several SharePoint lists and confirming
 * automatic mapping, as one flat sequence of child controls. When the control initializes,
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per piece in a set order
 * and adds each result as a child. Raw HTML fragments (LiteralControl) open and close tags around
 * localized Literal texts and one FlatSelector grid, so the tags only balance when the pieces are
 * added in exactly that order. Every builder that returns a control also passes it to a trace
 * hook, which is a no-op unless a helper method was found by reflection.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using LanlaTia.Abstractions;
    using LanlaTia.Web.UI;

    
    #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
    using System.Collections.ObjectModel;
    
    #line default
    
    /// <summary>
    /// User control whose whole child tree is fixed at build time; the protected fields keep
    /// references to the named controls so other code can reach them after FrameworkInitialize has
    /// run, and they stay null before that.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_lists_automaticmappingview_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Heading text shown above the list selector; its builder fills it from the
        /// SelectMultipleListsLabel resource.
        /// </summary>
        protected System.Web.UI.WebControls.Literal listNameTitle;
        
        /// <summary>
        /// Describes the single column of the selector grid; it is the only entry ever added to the
        /// selector's DataMembers collection.
        /// </summary>
        protected LanlaTia.Web.UI.DataMemberInfo DataMemberInfo;
        
        /// <summary>
        /// Grid that lists SharePoint lists for multiple selection with search; configured entirely
        /// in __BuildControlsharePointMultipleListSelector.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelector sharePointMultipleListSelector;
        
        /// <summary>
        /// Message placed inside the initially hidden listNamesRequiredValidator div, so it renders
        /// but is not shown until that div's display style is changed.
        /// </summary>
        protected System.Web.UI.WebControls.Literal listNameEmptyErrorLiteral;
        
        /// <summary>
        /// Header of the read-only instruction block under the selector, filled from
        /// HowToSyncInstructionHeader.
        /// </summary>
        protected System.Web.UI.WebControls.Literal CreationModeHeader;
        
        /// <summary>
        /// Paragraph text of the instruction block, filled from AutoCreationInstructionLabel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Caption inside the continueSynchronizationButton link, filled from
        /// ContinueToSetupSyncLabel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// Separator text rendered in a span between the continue link and the cancel link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal OrLiteral;
        
        /// <summary>
        /// Caption of the visible cancel link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal cancelButtonTitle;
        
        /// <summary>
        /// Caption of the second cancel link, which starts hidden with display:none.
        /// </summary>
        protected System.Web.UI.WebControls.Literal cancelToSitesButtonTitle;
        
        /// <summary>
        /// Static, so one value is shared by every instance of this control type; the constructor
        /// sets it on first construction and nothing else shown here reads it.
        /// </summary>
        private static bool __initialized;
        
        
        /// <summary>
        /// Records the template's app-relative path so relative paths used by this control resolve
        /// against the template's folder rather than the hosting page's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sharepointconnector_web_views_lists_automaticmappingview_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMa" +
                "ppingView.ascx";
            // Only the first construction flips the shared flag; later instances see true and skip
            // the assignment.
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_automaticmappingview_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_automaticmappingview_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Typed view of the request's profile; the cast throws InvalidCastException if
        /// Context.Profile holds a different profile type, and a null profile passes through as
        /// null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means handlers named by convention, such as Page_Load, are not wired up
        /// automatically for this control.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Shortcut to the application object that is serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Opens the outer div, the listMultiSelectorWrapper div and an h2 that is left open so
        /// listNameTitle renders inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div>\r\n    <div id=\"listMultiSelectorWrapper\">\r\n        <h2 class=\"sfMBottom10\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 204, 98, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on an optional tracing type; Type.GetType is called
        /// with throwOnError false, so when that assembly cannot be loaded the result is null
        /// instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Reflection.MethodInfo helper = null;
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type is absent the method stays null, which __PageInspector_SetTraceData
            // treats as tracing switched off.
            if ((helperType != null)) {
                helper = helperType.GetMethod(helperName);
            }
            return helper;
        }
        
        /// <summary>
        /// Forwards the given array to the helper when one was found and otherwise does nothing, so
        /// page rendering works the same with or without the tracing assembly.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_automaticmappingview_ascx.__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the helper is invoked as a static method; the array's
                // elements become its arguments.
                global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_automaticmappingview_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Resolved once when the type is initialized, so the reflection lookup is not repeated for
        /// each control instance or request.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_automaticmappingview_ascx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Creates the heading literal and stores it in both the field and the local in one
        /// assignment, so the field refers to the same instance that joins the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllistNameTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.listNameTitle = __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "listNameTitle";
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // Reads the text from the ConnectorResources global resources for the current UI
            // culture; if the lookup yields null, Convert.ToString turns it into an empty string
            // rather than failing.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SelectMultipleListsLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 302, 116, false });
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl __ctrl;
            // Closes the h2 opened by the first fragment, right after listNameTitle.
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </h2>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 418, 25, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the single column descriptor used by the selector; it is reached only through
        /// __BuildControl__control4, so one instance is made per tree build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.DataMemberInfo __BuildControlDataMemberInfo() {
            LanlaTia.Web.UI.DataMemberInfo __ctrl;
            #line 35 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.DataMemberInfo = __ctrl = new LanlaTia.Web.UI.DataMemberInfo();
            #line default
            #line hidden
            
            #line 34 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "DataMemberInfo";
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // Sets the column's Name to "Name", the same identifier that appears as {{Name}} in
            // the column template below.
            __ctrl.Name = "Name";
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // Marks this column as a search field, which pairs with AllowSearching on the
            // selector.
            __ctrl.IsSearchField = true;
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // Fixed header text; unlike the other labels in this control it is not read from
            // resources.
            __ctrl.HeaderText = "LIST NAME / TYPE";
            
            #line default
            #line hidden
            
            #line 35 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // Client-side template evaluated per item: the name is grey (#666666) when
            // IsAlreadyMapped and black otherwise, and each note is shown inline only when its
            // test holds. For example, an item with TemplateType 'PictureLibrary' and
            // IsAlreadyMapped true shows a grey name, the note " (" + PictureLibraryLabel + ")"
            // and the already-mapped note, while the DocumentLibrary and Events notes get display
            // none and an empty string.
            __ctrl.ColumnTemplate = @"
                    <b class=""sfItemTitle"" sys:style=""{{ 'color: ' + (IsAlreadyMapped ? '#666666' : 'black') }}"">{{Name}}</b>
                    <i class='sfNote' sys:style=""{{ 'display: ' + (TemplateType === 'DocumentLibrary' ? 'inline' : ' none') }}"">{{(TemplateType === 'DocumentLibrary' ? "" ("" + DocumentLibraryLabel + "")"" : """")}}</i>
                    <i class='sfNote' sys:style=""{{ 'display: ' + (TemplateType === 'PictureLibrary' ? 'inline' : ' none') }}"">{{(TemplateType === 'PictureLibrary' ? "" ("" + PictureLibraryLabel + "")"" : """")}}</i>
                    <i class='sfNote' sys:style=""{{ 'display: ' + (TemplateType === 'Events' ? 'inline' : ' none') }}"">{{(TemplateType === 'Events' ? "" ("" + CalendarLabel +"")"" : """")}}</i>
                    <i class='sfNote' sys:style=""{{ 'display: ' + (IsAlreadyMapped ? 'inline' : ' none') }}"">{{(IsAlreadyMapped ? "" ("" + AlreadyMappedLabel +"")"" : """")}}</i>
                ";
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 1154, 1088, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the collection it is given rather than returning a control, which is why it makes
        /// no trace call; it adds exactly one column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> __ctrl) {
            LanlaTia.Web.UI.DataMemberInfo DataMemberInfo1;
            #line 37 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            DataMemberInfo1 = this.__BuildControlDataMemberInfo();
            #line default
            #line hidden
            #line 37 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.Add(DataMemberInfo1);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates and configures the list selector; all scalar settings are applied before the
        /// column collection is filled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FlatSelector __BuildControlsharePointMultipleListSelector() {
            LanlaTia.Web.UI.FlatSelector __ctrl;
            #line 27 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.sharePointMultipleListSelector = __ctrl = new LanlaTia.Web.UI.FlatSelector();
            #line default
            #line hidden
            
            #line 3 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // The page's stylesheet theme is applied before any property is set, so the explicit
            // values below take precedence over skin values.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            
            #line 27 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "sharePointMultipleListSelector";
            
            #line default
            #line hidden
            
            #line 27 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // Items are declared as SharepointListViewModel by type name, and DataKeyNames "Id"
            // names the property that identifies each row, so selections are tracked by list Id.
            __ctrl.ItemType = "LanlaTia.SharepointConnector.Web.Services.ViewModels.SharepointListViewModel";
            
            #line default
            #line hidden
            
            #line 27 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // The settings below give a single unpaged list with a header, a search box and
            // multiple selection, with a provider list shown but no all-providers choice; PageSize
            // is assigned even though AllowPaging is false.
            __ctrl.ShowSelectedFilter = false;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.AllowPaging = false;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.PageSize = 10;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.AllowSearching = true;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.AllowMultipleSelection = true;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ShowProvidersList = true;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.InclueAllProvidersOption = false;
            
            #line default
            #line hidden
            
            #line 7 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // Binding on load is turned off for this selector.
            __ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ShowHeader = true;
            
            #line default
            #line hidden
            
            #line 28 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.CssClass = "sfSelectorGridWithSearchWrp";
            
            #line default
            #line hidden
            
            #line 8 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // Fixed hint text for the search box, not read from resources.
            __ctrl.SearchBoxTitleText = "Narrow by typing...";
            
            #line default
            #line hidden
            
            #line 37 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            // Adds the one column descriptor to the selector's DataMembers once every other
            // setting is in place.
            this.__BuildControl__control4(__ctrl.DataMembers);
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 443, 1863, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the error div, which starts hidden; its message literal follows directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n        <div id=\"listNamesRequiredValidator\" class=\"sfError\" style=\"display:none;\">\r\n            ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2306, 101, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the message shown in the hidden error div, from the SelectSharePointListLabel
        /// resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControllistNameEmptyErrorLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.listNameEmptyErrorLiteral = __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "listNameEmptyErrorLiteral";
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SelectSharePointListLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2407, 128, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the error div, the selector wrapper and the outer div, then opens the read-only
        /// form block and an h2 that CreationModeHeader fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>    \r\n</div>\r\n<div class=\"sfForm sfExpandedForm sfItemReadOnlyInfo sfPTop10\">\r\n    <div class=\"sfFormIn\">\r\n        <h2>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2535, 147, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the instruction header text from HowToSyncInstructionHeader.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlCreationModeHeader() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.CreationModeHeader = __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "CreationModeHeader";
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "HowToSyncInstructionHeader"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2682, 123, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the instruction header and opens the note paragraph that Literal3 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</h2>\r\n        <p class=\"sfMTop10 sfNote\">");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2805, 42, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the instruction paragraph text from AutoCreationInstructionLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.Literal3 = __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "AutoCreationInstructionLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2847, 116, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the note paragraph; the next fragment follows it with no control in between.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</p>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 2963, 14, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the form blocks and opens the button area with the continueSynchronizationButton
        /// link, leaving its span and b open for Literal2; the link has no href and is addressed
        /// only by its id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </div>\r\n</div>\r\n<div class=\"sfButtonArea\">\r\n    <a ID=\"continueSynchronizationButton\" Class=\"sfLinkBtn\">\r\n        <span class=\"sfLinkBtnIn\">\r\n            <b>");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3478, 163, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the continue link caption from ContinueToSetupSyncLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.Literal2 = __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ContinueToSetupSyncLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3641, 112, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the b, span and link of the continue button, then opens the span that holds
        /// OrLiteral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("</b>\r\n        </span>\r\n    </a>\r\n    <span>\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3753, 53, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the separator text from the OrLabel resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlOrLiteral() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.OrLiteral = __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "OrLiteral";
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "OrLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3806, 96, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the separator span and opens the visible cancel link, which has id cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </span>\r\n    <a id=\"cancel\" class=\"sfCancel sfCancelSharepointListButton\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3902, 90, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the visible cancel caption from CancelButtonLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcancelButtonTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.cancelButtonTitle = __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "cancelButtonTitle";
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CancelButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 3992, 114, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the cancel link and opens the cancelToSites link, which starts hidden through an
        /// inline display:none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </a>\r\n    <a id=\"cancelToSites\" class=\"sfCancel sfCancelSharepointSiteButton\" style=\"display:none;\">\r\n        ");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4106, 116, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Reads the same CancelButtonLabel resource as cancelButtonTitle, so both cancel links
        /// show identical text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlcancelToSitesButtonTitle() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            this.cancelToSitesButtonTitle = __ctrl = new System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.ID = "cancelToSitesButtonTitle";
            
            #line default
            #line hidden
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CancelButtonLabel"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4222, 121, false });
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the hidden cancel link and the button area, balancing the last tags opened
        /// earlier.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl("\r\n    </a>\r\n</div>\r\n");
            this.__PageInspector_SetTraceData(new object[] { __ctrl, null, 4343, 20, true });
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the children in document order: each HTML fragment opens tags that the next
        /// controls fill and a later fragment closes, so reordering or skipping a call breaks the
        /// markup. For example, __BuildControl__control2 leaves an h2 open, listNameTitle fills it
        /// and __BuildControl__control3 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_sharepointconnector_web_views_lists_automaticmappingview_ascx __ctrl) {
            // Children are added through IParserAccessor, which appends each object to this
            // control's Controls collection in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line 1 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            
            System.Web.UI.LiteralControl __control2;
            __control2 = this.__BuildControl__control2();
            __parser.AddParsedSubObject(__control2);
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.WebControls.Literal __control3;
            __control3 = this.__BuildControllistNameTitle();
            __parser.AddParsedSubObject(__control3);
            
            #line default
            #line hidden
            
            #line 4 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.LiteralControl __control4;
            __control4 = this.__BuildControl__control3();
            __parser.AddParsedSubObject(__control4);
            
            #line default
            #line hidden
            
            #line 8 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            // The selector is added as a single child; its column was attached inside its builder
            // before it joins the tree.
            LanlaTia.Web.UI.FlatSelector __control5;
            __control5 = this.__BuildControlsharePointMultipleListSelector();
            __parser.AddParsedSubObject(__control5);
            
            #line default
            #line hidden
            
            #line 8 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.LiteralControl __control6;
            __control6 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__control6);
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.WebControls.Literal __control7;
            __control7 = this.__BuildControllistNameEmptyErrorLiteral();
            __parser.AddParsedSubObject(__control7);
            
            #line default
            #line hidden
            
            #line 9 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.LiteralControl __control8;
            __control8 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__control8);
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.WebControls.Literal __control9;
            __control9 = this.__BuildControlCreationModeHeader();
            __parser.AddParsedSubObject(__control9);
            
            #line default
            #line hidden
            
            #line 10 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.LiteralControl __control10;
            __control10 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__control10);
            
            #line default
            #line hidden
            
            #line 13 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.WebControls.Literal __control11;
            __control11 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(__control11);
            
            #line default
            #line hidden
            
            #line 13 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.LiteralControl __control12;
            __control12 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__control12);
            
            #line default
            #line hidden
            
            #line 13 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            // Two fragments are added back to back here, closing the paragraph and then the form
            // blocks before the button area starts.
            System.Web.UI.LiteralControl __control13;
            __control13 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__control13);
            
            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.WebControls.Literal __control14;
            __control14 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__control14);
            
            #line default
            #line hidden
            
            #line 26 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.LiteralControl __control15;
            __control15 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__control15);
            
            #line default
            #line hidden
            
            #line 29 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.WebControls.Literal __control16;
            __control16 = this.__BuildControlOrLiteral();
            __parser.AddParsedSubObject(__control16);
            
            #line default
            #line hidden
            
            #line 29 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.LiteralControl __control17;
            __control17 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__control17);
            
            #line default
            #line hidden
            
            #line 31 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.WebControls.Literal __control18;
            __control18 = this.__BuildControlcancelButtonTitle();
            __parser.AddParsedSubObject(__control18);
            
            #line default
            #line hidden
            
            #line 31 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.LiteralControl __control19;
            __control19 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__control19);
            
            #line default
            #line hidden
            
            #line 32 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            // The hidden cancel caption comes after the visible one, matching the order of the two
            // links in the markup.
            System.Web.UI.WebControls.Literal __control20;
            __control20 = this.__BuildControlcancelToSitesButtonTitle();
            __parser.AddParsedSubObject(__control20);
            
            #line default
            #line hidden
            
            #line 32 "/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.AutomaticMappingView.ascx"
            
            System.Web.UI.LiteralControl __control21;
            __control21 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__control21);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// The base implementation runs first, then the child tree is built, so every named field
        /// is set before later lifecycle stages touch the controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
