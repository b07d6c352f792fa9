/*
 * Builds the server-side control tree for a two-sided mapping form: one side picks a SharePoint
 * list, the other picks a content library or sets up a new content type, with a sync icon between
 * them. FrameworkInitialize passes this instance to __BuildControlTree, which calls one builder
 * per markup fragment in document order and appends each result. The three button panels fill
 * their own children the same way. Static HTML is carried as LiteralControl text, localized labels
 * as Literal controls filled from global resources, and the two pickers as FlatSelector instances
 * with one column each. Each builder that creates a control also reports its source span to an
 * optional trace hook that is resolved once through reflection and does nothing when absent.
 */
namespace ASP
{
    using System;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Script.Serialization;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;


    /// <summary>
    /// Each protected field below is null until FrameworkInitialize has run the builders. After
    /// that, each field refers to the same instance that sits in the control tree, so reading a
    /// field and walking Controls reach the same object. The form's buttons are plain HTML anchors
    /// with ids, not server controls, so no method in this class reacts to clicks or postbacks.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_lists_manualmappingview_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// The field is assigned inside its builder before the ID and Text are set. Any code that
        /// reads it later sees the fully configured Literal, which renders its Text with no
        /// wrapping element of its own.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal listNameTitle;
        protected global::System.Web.UI.WebControls.Literal Literal9;
        /// <summary>
        /// Holds the list selector's only column. The content selector's column is built by
        /// __BuildControl__control17 without an ID or a field, so it can be reached only through
        /// lanverelContentSelector.DataMembers.
        /// </summary>
        protected global::LanlaTia.Web.UI.DataMemberInfo DataMemberInfo;
        /// <summary>
        /// The picker for the SharePoint side. It is keyed by Id and typed by the view-model name
        /// that its builder sets.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector sharePointListSelector;
        protected global::System.Web.UI.WebControls.Literal Literal2;
        protected global::System.Web.UI.WebControls.Literal literalOr;
        protected global::System.Web.UI.WebControls.Literal Literal3;
        /// <summary>
        /// Wraps the Done / or / Cancel anchors of the list picker dialog. Panel1 and Panel2 repeat
        /// the same layout for the two parts of the content dialog.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel listSelectorButtonAreaPanel;
        protected global::System.Web.UI.WebControls.Literal Literal1;
        /// <summary>
        /// Its text sits inside a div that the markup hides with display:none. The message is
        /// rendered into every response but stays invisible until that div's style is changed on
        /// the client.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal listNameEmptyErrorLiteral;
        protected global::System.Web.UI.WebControls.Literal sfLibraryNameTitle;
        protected global::System.Web.UI.WebControls.Literal Literal10;
        /// <summary>
        /// The picker for the right-hand side, keyed by Name and showing one DisplayName column.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector lanverelContentSelector;
        protected global::System.Web.UI.WebControls.Literal Literal5;
        protected global::System.Web.UI.WebControls.Literal literal6;
        protected global::System.Web.UI.WebControls.Literal Literal7;
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::System.Web.UI.WebControls.Literal Literal8;
        protected global::System.Web.UI.WebControls.Literal Literal14;
        protected global::System.Web.UI.WebControls.Literal Literal15;
        protected global::System.Web.UI.WebControls.Literal Literal16;
        protected global::System.Web.UI.WebControls.Literal Literal17;
        protected global::System.Web.UI.WebControls.Literal Literal11;
        protected global::System.Web.UI.WebControls.Literal literal12;
        protected global::System.Web.UI.WebControls.Literal Literal13;
        protected global::System.Web.UI.WebControls.Panel Panel2;
        protected global::System.Web.UI.WebControls.Literal Literal4;
        /// <summary>
        /// Same role as listNameEmptyErrorLiteral, but for the library side. Its hidden wrapper is
        /// sfLibraryNameRequiredValidator.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal sfLibraryNameEmptyErrorLiteral;
        
        /// <summary>
        /// A static flag with no initializer, so it starts as false. The first construction sets it
        /// to true and it stays true for the rest of the process. It is read only in the
        /// constructor.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Runs for each instance before FrameworkInitialize. It sets only the virtual path and the
        /// one-time flag, so no child control exists yet at this point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sharepointconnector_web_views_lists_manualmappingview_ascx()
        {
            // The two literal pieces join at compile time into one app-relative path.
            // TemplateControl treats this path as the control's own location, for example when it
            // resolves relative URLs. Changing it moves that base even though the markup stays the
            // same.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.ManualMappingVi" +
                "ew.ascx";
            // Only the first instance sees false. Every later construction skips the assignment,
            // so the check costs one static read per instance.
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_manualmappingview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_manualmappingview_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// This is a hard cast. If the configured profile object is of another type, reading the
        /// property throws InvalidCastException instead of returning null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of lifecycle handlers such as Page_Load for
        /// this control. Any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives typed access to the HttpApplication that serves the current request, taken from
        /// the control's HttpContext.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return ((global::System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// The first fragment opens mappingFormWrapper, its ul, the first li and the label for
        /// listName, and leaves that label open. listNameTitle supplies the label text and
        /// __BuildControl__control3 closes the label. These three builders must stay adjacent and
        /// in this order, or the HTML nests wrongly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div id=\"mappingFormWrapper\">\r\n    <ul>\r\n        <li class=\"sfHorizontalAlign\">\r\n  " +
                          "          <label for=\"listName\" class=\"sfTxtLbl sfMBottom10\">\r\n                ");
            // The span numbers chain from one fragment to the next. This fragment starts at 204
            // with length 166, so it ends at 370, which is exactly where listNameTitle reports its
            // start. The next one then runs 370 + 115 = 485.
            __PageInspector_SetTraceData(@__ctrl,  204, 166, true);
            return @__ctrl;
        }
        /// <summary>
        /// Looks up a named public method on the trace helper type. It is called once, from the
        /// static initializer of __PageInspector_SetTraceDataMethod.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, a missing or unloadable assembly yields null instead of an
            // exception. ignoreCase false requires the type name to match exactly.
            System.Type helperType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // GetMethod can also return null if the type loads but has no such method. Either null
            // flows into the static field and switches tracing off.
            return (helperType != null) ? helperType.GetMethod(helperName) : null;
        }
        /// <summary>
        /// Forwards one control and its source span to the resolved helper. The second array slot
        /// is always null, and isMarkup is true for LiteralControl fragments and false for server
        /// controls.
        /// </summary>
        private void __PageInspector_SetTraceData(object sender, int startPos, int length, bool isMarkup)
        {
            // The null-conditional call skips the argument list too when the method was not found,
            // so no object array is allocated and no ints are boxed. Invoke gets null as its
            // target because the looked-up method is called as a static one.
            global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_manualmappingview_ascx.__PageInspector_SetTraceDataMethod?.Invoke(null, new object[] { sender, null, startPos, length, isMarkup });
        }
        /// <summary>
        /// Creates the label text for the SharePoint list column and stores it in listNameTitle.
        /// Like every Literal builder here, it sets ID, then Text, then reports its span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllistNameTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listNameTitle = @__ctrl;
            @__ctrl.ID = "listNameTitle";
            // GetGlobalResourceObject returns an object from the ConnectorResources class.
            // Convert.ToString turns a null result into an empty string, so a missing key renders
            // nothing instead of throwing. The text is fixed when the tree is built, so it uses
            // the culture in effect at FrameworkInitialize.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharepointListNameLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  370, 115, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the label left open by __BuildControl__control2 and opens
            // listSelectorWrapper, the dialog that holds the list picker. It ends on an open h1
            // that Literal9 fills and __BuildControl__control4 closes.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </label>\r\n            <div id=\"listSelectorWrapper\" class=\"s" +
                          "fSelectorDialog\">\r\n                <h1>");
            __PageInspector_SetTraceData(@__ctrl,  485, 113, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral9()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal9 = @__ctrl;
            @__ctrl.ID = "Literal9";
            // The dialog header comes from the SharePointListSelectorHeader resource.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharePointListSelectorHeader"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  598, 115, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n                ");
            __PageInspector_SetTraceData(@__ctrl,  713, 23, true);
            return @__ctrl;
        }
        /// <summary>
        /// Builds the only column of the list picker and keeps it in the DataMemberInfo field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControlDataMemberInfo()
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            this.DataMemberInfo = @__ctrl;
            @__ctrl.ID = "DataMemberInfo";
            // The column binds the item's Name property and marks it for searching. HeaderText is
            // a fixed English string rather than a resource.
            @__ctrl.Name = "Name";
            @__ctrl.IsSearchField = true;
            @__ctrl.HeaderText = "Name";
            // Client template for one row, using the item's IsAlreadyMapped, TemplateType and
            // label properties. For example, an item with TemplateType 'PictureLibrary' and
            // IsAlreadyMapped true gets a #666666 title, an inline note built from
            // PictureLibraryLabel, and a second note built from AlreadyMappedLabel. The
            // DocumentLibrary and Events notes get display none. An item with another TemplateType
            // and IsAlreadyMapped false shows only its name in the default color.
            @__ctrl.ColumnTemplate = "\r\n                            <b class=\"sfItemTitle\" sys:style=\"{{ \'color: \' + (IsAlr" +
                "eadyMapped ? \'#666666\' : \'\') }}\">{{Name}}</b>\r\n                            <i class=" +
                "\'sfName\' sys:style=\"{{ \'display: \' + (TemplateType === \'DocumentLibrary\' ? \'inline\'" +
                " : \' none\') }}\">{{(TemplateType === \'DocumentLibrary\' ? \" (\" + DocumentLibraryL" +
                "abel + \")\" : \"\")}}</i>\r\n                            <i class=\'sfName\' sys:style=" +
                "\"{{ \'display: \' + (TemplateType === \'PictureLibrary\' ? \'inline\' : \' none\') }}\">{" +
                "{(TemplateType === \'PictureLibrary\' ? \" (\" + PictureLibraryLabel + \")\" : \"\")}}</i>" +
                "                            \r\n                            <i class=\'sfName\' sys:" +
                "style=\"{{ \'display: \' + (TemplateType === \'Events\' ? \'inline\' : \' none\') }}\">{{(Te" +
                "mplateType === \'Events\' ? \" (\" + CalendarLabel +\")\" : \"\")}}</i>\r\n                 " +
                "           <i class=\'sfNote\' sys:style=\"{{ \'display: \' + (IsAlreadyMapped ? \'inlin" +
                "e\' : \' none\') }}\">{{(IsAlreadyMapped ? \" (\" + AlreadyMappedLabel +\")\" : \"\")}}</i>" +
                "\r\n                        ";
            // This span runs 1457 + 1147 = 2604, which lies inside the selector's span of 736 to
            // 2684, matching the column's nesting inside the selector markup.
            __PageInspector_SetTraceData(@__ctrl,  1457, 1147, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> @__ctrl)
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.@__BuildControlDataMemberInfo();
            @__ctrl.Add(@__ctrl1);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlsharePointListSelector()
        {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.sharePointListSelector = @__ctrl;
            // The stylesheet skin is applied before any explicit property. Values set on the
            // following lines therefore win over skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "sharePointListSelector";
            // The item type is given as a type name string; the two pieces join at compile time.
            // DataKeyNames Id makes Id the key the picker uses for its items.
            @__ctrl.ItemType = "LanlaTia.SharepointConnector.Web.Services.ViewModels.SharepointListVie" +
                "wModel";
            @__ctrl.DataKeyNames = "Id";
            // The picker shows no selected-only filter, turns paging off, turns search on, shows
            // the provider list without an all-providers entry, and does not bind on load.
            // SearchBoxTitleText is a fixed English string, unlike the resource-driven labels
            // around it.
            @__ctrl.ShowSelectedFilter = false;
            @__ctrl.AllowPaging = false;
            @__ctrl.PageSize = 10;
            @__ctrl.AllowSearching = true;
            @__ctrl.ShowProvidersList = true;
            @__ctrl.InclueAllProvidersOption = false;
            @__ctrl.BindOnLoad = false;
            @__ctrl.ShowHeader = true;
            @__ctrl.SearchBoxTitleText = "Narrow by typing...";
            // The column is added last, after all scalar settings, through
            // __BuildControl__control5.
            this.@__BuildControl__control5(@__ctrl.DataMembers);
            // The selector spans 736 + 1948 = 2684, and __BuildControl__control6 starts at 2684.
            // The whitespace fragment sits directly after the selector's closing tag.
            __PageInspector_SetTraceData(@__ctrl,  736, 1948, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace only, kept so the rendered HTML keeps the markup's line breaks between
            // the selector and its button panel.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                ");
            __PageInspector_SetTraceData(@__ctrl,  2684, 18, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the Done anchor and its strong element; Literal2 supplies the text. The anchor
            // is plain HTML with an id, so it renders as written, with the uppercase ID and Class
            // attribute names intact.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <a ID=\"listSelectorDoneButton\" Class=\"sfLinkBtn" +
                          " sfSave\">\r\n                        <strong class=\"sfLinkBtnIn\">\r\n           " +
                          "                 ");
            __PageInspector_SetTraceData(@__ctrl,  2797, 162, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Done, or and Cancel come from the shared Labels resource class. The same keys are
            // read again for Panel1 and Panel2, so each dialog's buttons change together when that
            // resource changes.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  2959, 80, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the strong and the Done anchor opened by __BuildControl__control7, then
            // leaves whitespace before the or text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </strong>\r\n                    </a>\r\n  " +
                          "                  ");
            __PageInspector_SetTraceData(@__ctrl,  3039, 83, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralOr()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  3122, 78, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the Cancel anchor, whose text Literal3 supplies and __BuildControl__control10
            // closes.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    <a ID=\"listSelectorCancelButton\" Class=\"sfCance" +
                          "l\">\r\n                        ");
            __PageInspector_SetTraceData(@__ctrl,  3200, 98, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  3298, 82, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </a>\r\n                ");
            __PageInspector_SetTraceData(@__ctrl,  3380, 44, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControllistSelectorButtonAreaPanel()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.listSelectorButtonAreaPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "listSelectorButtonAreaPanel";
            // Writing class through Attributes puts the value straight onto the rendered div. The
            // skin was applied first, so it cannot replace this attribute.
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            // Children are added in reading order. Swapping any two would split an anchor's open
            // and close tags around the wrong text.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral2();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlliteralOr();
            @__ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control9();
            @__ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlLiteral3();
            @__ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            @__ctrl.Controls.Add(@__ctrl7);
            // The panel spans 2702 + 734 = 3436. That is where __BuildControl__control11 begins,
            // so nothing else lies between the panel and the next fragment.
            __PageInspector_SetTraceData(@__ctrl,  2702, 734, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the list dialog and adds the selectedListName span, whose client-side
            // data-bind shows the chosen item's Name. It then opens the select button anchor and
            // its inner span, ready for Literal1's text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n\r\n            <span id=\"selectedListName\" " +
                          "data-bind=\"text: Name\" class=\"sfSelectedItem\"> </span>\r\n\r\n            <a id" +
                          "=\"sharePointListSelectButton\" class=\"sfLinkBtn sfChange\">\r\n              " +
                          "  <span class=\"sfLinkBtnIn\">\r\n                    ");
            __PageInspector_SetTraceData(@__ctrl,  3436, 262, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Uses the same ButtonSelectLabel resource as Literal4, so both select buttons always
            // read alike.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ButtonSelectLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  3698, 104, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the select button and opens listNameRequiredValidator, hidden with
            // display:none, which will hold the empty-list message.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </span>\r\n            </a>\r\n         " +
                          "   <div id=\"listNameRequiredValidator\" class=\"sfError\" style=\"display:none;" +
                          "\">\r\n                ");
            __PageInspector_SetTraceData(@__ctrl,  3802, 149, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControllistNameEmptyErrorLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.listNameEmptyErrorLiteral = @__ctrl;
            @__ctrl.ID = "listNameEmptyErrorLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SelectSharePointListLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  3951, 128, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the list column's li, adds the sync icon li with no text, and opens the third
            // li with its label for sfLibraryName. sfLibraryNameTitle fills that label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n        <li class=\"sfHoriz" +
                          "ontalAlign sfNoLbl\"><span class=\"sfInlineBlock sfSyncIcn sfTwoWaySync\"></spa" +
                          "n></li>\r\n        <li class=\"sfHorizontalAlign\">\r\n            <label for=" +
                          "\"sfLibraryName\" class=\"sfTxtLbl sfMBottom10\">\r\n                ");
            __PageInspector_SetTraceData(@__ctrl,  4079, 274, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsfLibraryNameTitle()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sfLibraryNameTitle = @__ctrl;
            @__ctrl.ID = "sfLibraryNameTitle";
            // The library column's label comes from the LanverelLibraryNameLabel key, read the
            // same way as the other ConnectorResources lookups.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "LanverelLibraryNameLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  4353, 122, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens contentTypeSelectorWrapper, the second dialog, and inside it
            // existingContentTypesWrapper with an open h1. This dialog holds two sub-areas, the
            // existing-type picker and the create-new options, that close in
            // __BuildControl__control23 and __BuildControl__control33.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </label>\r\n\r\n            <div id=\"contentTypeSele" +
                          "ctorWrapper\" class=\"sfSelectorDialog\">\r\n\r\n                <div id=\"existingC" +
                          "ontentTypesWrapper\">\r\n                    <h1>");
            __PageInspector_SetTraceData(@__ctrl,  4475, 184, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral10()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal10 = @__ctrl;
            @__ctrl.ID = "Literal10";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "LibrarySelectorHeader"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  4659, 109, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n                    ");
            __PageInspector_SetTraceData(@__ctrl,  4768, 27, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControl__control17()
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            // Binds DisplayName and marks it as an extended search field rather than a plain
            // search field. The header reads Title, not the property name.
            @__ctrl.Name = "DisplayName";
            @__ctrl.IsExtendedSearchField = true;
            @__ctrl.HeaderText = "Title";
            // Row template for existing content. For example, DisplayName 'News' with ModuleName
            // 'Press' and IsAlreadyMapped false shows 'News' in default color followed by
            // '(Press)'. The module note is always display inline and renders empty when
            // ModuleName is falsy. The already-mapped note appears only when IsAlreadyMapped is
            // true, and then the title turns #666666.
            @__ctrl.ColumnTemplate = "\r\n                                <b class=\"sfItemTitle\" sys:style=\"{{ \'color: \' + (IsAl" +
                "readyMapped ? \'#666666\' : \'\') }}\">{{DisplayName}}</b>\r\n                               " +
                " <i class=\'sfName\' sys:style=\"{{ \'display: inline\' }}\">{{ ModuleName ? \"(\" + Mod" +
                "uleName + \")\" : \"\" }}</i>\r\n                                <i class=\'sfNote\' sys:st" +
                "yle=\"{{ \'display: \' + (IsAlreadyMapped ? \'inline\' : \' none\') }}\">{{(IsAlreadyMappe" +
                "d ? \" (\" + AlreadyMappedLabel +\")\" : \"\")}}</i>\r\n                            ";
            __PageInspector_SetTraceData(@__ctrl,  5684, 632, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control16(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.DataMemberInfo> @__ctrl)
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            @__ctrl.Add(@__ctrl1);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControllanverelContentSelector()
        {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.lanverelContentSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lanverelContentSelector";
            @__ctrl.ItemType = "LanlaTia.SharepointConnector.Web.Services.ViewModels.LanverelContentV" +
                "iewModel";
            // The key is Name while the visible column binds DisplayName, so items are identified
            // by a property other than the one shown.
            @__ctrl.DataKeyNames = "Name";
            @__ctrl.ShowSelectedFilter = false;
            @__ctrl.AllowPaging = false;
            @__ctrl.PageSize = 10;
            @__ctrl.AllowSearching = true;
            // Unlike the list picker, the provider list is hidden here while
            // InclueAllProvidersOption is true, and single selection is set explicitly. BindOnLoad
            // stays false, as in the list picker.
            @__ctrl.ShowProvidersList = false;
            @__ctrl.InclueAllProvidersOption = true;
            @__ctrl.AllowMultipleSelection = false;
            @__ctrl.ShowHeader = true;
            @__ctrl.BindOnLoad = false;
            @__ctrl.SearchBoxTitleText = "Narrow by typing...";
            this.@__BuildControl__control16(@__ctrl.DataMembers);
            // The span runs 4795 + 1609 = 6404, where the whitespace of __BuildControl__control18
            // starts. That fragment ends at 6426, the start of Panel1.
            __PageInspector_SetTraceData(@__ctrl,  4795, 1609, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData(@__ctrl,  6404, 22, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the Done anchor of the content dialog with a lowercase id attribute. Literal5
            // supplies its text and __BuildControl__control20 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <a id=\"contentTypeSelectorDoneButton\" class=\"s" +
                          "fLinkBtn sfSave\">\r\n                            <strong class=\"sfLinkBtnIn\">\r\n  " +
                          "                              ");
            __PageInspector_SetTraceData(@__ctrl,  6500, 181, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  6681, 80, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </strong>\r\n                        </a>" +
                          "\r\n                        ");
            __PageInspector_SetTraceData(@__ctrl,  6761, 95, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteral6()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literal6 = @__ctrl;
            @__ctrl.ID = "literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  6856, 77, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the Cancel anchor whose id is sfContentSelectorCancelButton. Literal7 fills it
            // and __BuildControl__control22 closes it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <a id=\"sfContentSelectorCancelButton\" class=\"" +
                          "sfCancel\">\r\n                            ");
            __PageInspector_SetTraceData(@__ctrl,  6933, 111, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral7()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  7044, 82, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </a>\r\n                    ");
            __PageInspector_SetTraceData(@__ctrl,  7126, 52, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel1()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel1";
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            @__ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral5();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlliteral6();
            @__ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlLiteral7();
            @__ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control22();
            @__ctrl.Controls.Add(@__ctrl7);
            __PageInspector_SetTraceData(@__ctrl,  6426, 764, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes existingContentTypesWrapper and opens createNewContentTypeWrapper with an
            // open h1 for Literal8. Both wrappers stay siblings inside contentTypeSelectorWrapper.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n\r\n                <div id=\"createNewCo" +
                          "ntentTypeWrapper\">\r\n                    <h1>");
            __PageInspector_SetTraceData(@__ctrl,  7190, 108, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral8()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            @__ctrl.ID = "Literal8";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CreateNewContentTypeHeader"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  7298, 113, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the header and opens the sfContentViews block and an italic note paragraph
            // that Literal14 fills.
            @__ctrl = new System.Web.UI.LiteralControl("</h1>\r\n                    <div class=\"sfContentViews\">\r\n              " +
                          "          <p class=\"sfNote sfMTop10\"><i>");
            __PageInspector_SetTraceData(@__ctrl,  7411, 111, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral14()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal14 = @__ctrl;
            @__ctrl.ID = "Literal14";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CreateNewContentTypeHint"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  7522, 112, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Starts the radio list. The existingModule option is checked in the markup, so with
            // no client change the existing-module choice is the one selected when the form first
            // renders. Both radios share the name modulesRadioButtonsGroup, so at most one stays
            // selected.
            @__ctrl = new System.Web.UI.LiteralControl("</i></p>                    \r\n                        <ol class=" +
                          "\"sfRadioList sfMTop20\">\r\n                            <li>\r\n                " +
                          "                <input type=\"radio\" value=\"existingModule\" name=\"modulesR" +
                          "adioButtonsGroup\" id=\"existingModuleRadioButton\" checked=\"checked\"/>\r\n    " +
                          "                            <label for=\"existingModuleRadioButton\">");
            __PageInspector_SetTraceData(@__ctrl,  7634, 353, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral15()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal15 = @__ctrl;
            @__ctrl.ID = "Literal15";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ModulesRadioButtonLabel1"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  7987, 112, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Finishes the first option with a plain input, dynamicModulesDropDownList, that has
            // no options of its own in the markup. It then opens the newModule radio, whose label
            // Literal16 fills.
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                                <div class=\"sfMTop5 sfMLeft2" +
                          "0 sfMBottom15\"><input id=\"dynamicModulesDropDownList\" class=\"sfDropdownList" +
                          "\"/></div>\r\n                            </li>\r\n                            <l" +
                          "i>\r\n                                <input type=\"radio\" value=\"newModule\" " +
                          "name=\"modulesRadioButtonsGroup\" id=\"newModuleRadioButton\" />\r\n           " +
                          "                     <label for=\"newModuleRadioButton\">");
            __PageInspector_SetTraceData(@__ctrl,  8099, 423, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral16()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal16 = @__ctrl;
            @__ctrl.ID = "Literal16";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ModulesRadioButtonLabel2"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  8522, 112, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the hint paragraph under the new-module option; Literal17 supplies its text.
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                                <p class=\"sfMLeft20 sfMBottom1" +
                          "0 sfMTop5 sfNote\"><i>");
            __PageInspector_SetTraceData(@__ctrl,  8634, 93, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral17()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal17 = @__ctrl;
            @__ctrl.ID = "Literal17";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ModulesRadioButtonLabel2Hint"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  8727, 116, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the hint, the second li, the ol and sfContentViews. The span 8843 + 124 =
            // 8967 is where Panel2 begins.
            @__ctrl = new System.Web.UI.LiteralControl("</i></p>\r\n                            </li>\r\n                     " +
                          "   </ol>\r\n                    </div>\r\n                    ");
            __PageInspector_SetTraceData(@__ctrl,  8843, 124, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the Done anchor for the create-new part; its id is createNewTypeDoneButton.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <a id=\"createNewTypeDoneButton\" class=\"sfLink" +
                          "Btn sfSave\">\r\n                            <strong class=\"sfLinkBtnIn\">\r\n      " +
                          "                          ");
            __PageInspector_SetTraceData(@__ctrl,  9041, 175, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral11()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal11 = @__ctrl;
            @__ctrl.ID = "Literal11";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  9216, 81, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </strong>\r\n                        </a>" +
                          "\r\n                        ");
            __PageInspector_SetTraceData(@__ctrl,  9297, 95, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteral12()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.literal12 = @__ctrl;
            @__ctrl.ID = "literal12";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  9392, 78, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <a id=\"createNewTypeCancelButton\" class=\"sfCa" +
                          "ncel\">\r\n                            ");
            __PageInspector_SetTraceData(@__ctrl,  9470, 107, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral13()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal13 = @__ctrl;
            @__ctrl.ID = "Literal13";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  9577, 83, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        </a>\r\n                    ");
            __PageInspector_SetTraceData(@__ctrl,  9660, 52, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel2()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.Panel2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Panel2";
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            @__ctrl.Controls.Add(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral11();
            @__ctrl.Controls.Add(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__ctrl.Controls.Add(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlliteral12();
            @__ctrl.Controls.Add(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control31();
            @__ctrl.Controls.Add(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControlLiteral13();
            @__ctrl.Controls.Add(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control32();
            @__ctrl.Controls.Add(@__ctrl7);
            __PageInspector_SetTraceData(@__ctrl,  8967, 757, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes createNewContentTypeWrapper and contentTypeSelectorWrapper in that order. It
            // adds selectedSFContentName, bound on the client to DisplayName, and opens the
            // library select button for Literal4.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </div>\r\n            </div>\r\n\r\n            <sp" +
                          "an id=\"selectedSFContentName\" data-bind=\"text: DisplayName\" class=\"sfSelected" +
                          "Item\"> </span>\r\n\r\n            <a id=\"contentTypeSelectButton\" class=\"sfLinkB" +
                          "tn sfChange\">\r\n                <span class=\"sfLinkBtnIn\">\r\n             " +
                          "       ");
            __PageInspector_SetTraceData(@__ctrl,  9724, 295, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ButtonSelectLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  10019, 104, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens sfLibraryNameRequiredValidator, hidden like the list validator, to hold the
            // library message.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                </span>\r\n            </a>\r\n         " +
                          "   <div id=\"sfLibraryNameRequiredValidator\" class=\"sfError\" style=\"display:" +
                          "none;\">\r\n                ");
            __PageInspector_SetTraceData(@__ctrl,  10123, 154, true);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsfLibraryNameEmptyErrorLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.sfLibraryNameEmptyErrorLiteral = @__ctrl;
            @__ctrl.ID = "sfLibraryNameEmptyErrorLiteral";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SelectLanverelLibraryLabel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(@__ctrl,  10277, 136, false);
            return @__ctrl;
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the third li, the ul and mappingFormWrapper. This last span runs 10413 + 54 =
            // 10467, and no fragment is added after it.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </div>\r\n        </li>\r\n    </ul>\r\n</div>");
            __PageInspector_SetTraceData(@__ctrl,  10413, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the thirty-seven top-level children to the control passed in, which is this
        /// instance. Each builder call is followed immediately by AddParsedSubObject, so the
        /// children end up in exactly this order. Because fragments open tags that later fragments
        /// close, the order is part of the HTML's correctness.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_sharepointconnector_web_views_lists_manualmappingview_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Children go through IParserAccessor.AddParsedSubObject rather than Controls.Add
            // directly. This is the same entry point the page parser uses for parsed content, and
            // it places each child into the control's collection.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControllistNameTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl5);
            // The selectors are added between the literal fragments that surround them, so their
            // rendered output lands inside the open dialog div.
            global::LanlaTia.Web.UI.FlatSelector @__ctrl6;
            @__ctrl6 = this.@__BuildControlsharePointListSelector();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Panel @__ctrl8;
            @__ctrl8 = this.@__BuildControllistSelectorButtonAreaPanel();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControllistNameEmptyErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControlsfLibraryNameTitle();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16;
            @__ctrl16 = this.@__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl18;
            @__ctrl18 = this.@__BuildControllanverelContentSelector();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl19);
            // Panels arrive already filled with their children. Only the Panel itself is appended
            // here, and its anchors and labels follow along inside it.
            System.Web.UI.WebControls.Panel @__ctrl20;
            @__ctrl20 = this.@__BuildControlPanel1();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Literal @__ctrl28;
            @__ctrl28 = this.@__BuildControlLiteral16();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Literal @__ctrl30;
            @__ctrl30 = this.@__BuildControlLiteral17();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Panel @__ctrl32;
            @__ctrl32 = this.@__BuildControlPanel2();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.Literal @__ctrl34;
            @__ctrl34 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.WebControls.Literal @__ctrl36;
            @__ctrl36 = this.@__BuildControlsfLibraryNameEmptyErrorLiteral();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl37);
        }
        
        /// <summary>
        /// The framework calls this before the control's own lifecycle events. Once it returns,
        /// every typed field above is set and the tree is complete.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, and only then is the tree built onto this instance.
            // Reversing the two lines would run the base setup on a control that already has its
            // children.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type initializes, and before any builder can run. A null result
        /// from either lookup leaves tracing off for the rest of the process without any retry.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
