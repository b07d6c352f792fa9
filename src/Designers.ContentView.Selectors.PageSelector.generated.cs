/*
 * Builds the child controls of a user control that shows a localized heading, a page tree bound to
 * a site map data source, and "done" and "cancel" link buttons, after first registering a list of
 * script and stylesheet resources. FrameworkInitialize calls one builder method per child in
 * markup order and appends each result through IParserAccessor.AddParsedSubObject, so the order of
 * those calls is the order of the rendered output. Each builder creates its control, stores it in
 * the matching protected field, sets its properties, and passes it to a reflection-based trace
 * hook that does nothing when its helper type cannot be loaded. The tree finds its data source by
 * the string ID "mainMenuSiteMapDataSource", so that ID and the tree's DataSourceID must stay
 * equal. All visible texts are read from the global resource class "Labels" when the controls are
 * built.
 */
using System.Runtime.CompilerServices;

namespace ASP
{
    /// <summary>
    /// A UserControl whose whole child tree is created in FrameworkInitialize; the constructor
    /// links the instance to its markup path.
    /// </summary>
    [CompilerGlobalScope]
    public class templates_lanlatia_resources_templates_designers_contentview_selectors_pageselector_ascx : global::System.Web.UI.UserControl
    {
        /// <summary>
        /// Each of these fields stays null until its builder method runs from FrameworkInitialize;
        /// after that it refers to the same instance that sits in the control tree.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        protected System.Web.UI.WebControls.Literal lblTitle;
        protected System.Web.UI.WebControls.SiteMapDataSource mainMenuSiteMapDataSource;
        /// <summary>
        /// Bound at data-binding time to the site map data source named in its DataSourceID, not to
        /// the mainMenuSiteMapDataSource field directly.
        /// </summary>
        protected Telerik.Web.UI.RadTreeView sectionTree;
        protected System.Web.UI.WebControls.Literal DoneWithSelectingLiteral;
        /// <summary>
        /// Together with lnkCancel, this button only acts on the client, since both set
        /// OnClientClick to "return false;".
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkDoneSelecting;
        protected System.Web.UI.WebControls.Literal literalOr;
        protected System.Web.UI.WebControls.Literal Literal1;
        protected System.Web.UI.WebControls.LinkButton lnkCancel;
        /// <summary>
        /// Shared by all instances; the constructor sets it on first construction, and nothing else
        /// in this class reads it.
        /// </summary>
        private static bool __initialized;
        /// <summary>
        /// Resolved once per type when static fields are initialized; it stays null when the helper
        /// type or method is not found, and every trace call then does nothing.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        public templates_lanlatia_resources_templates_designers_contentview_selectors_pageselector_ascx() {
            // Ties this control to its .ascx markup under ~/Templates.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.ContentView.Selectors.PageSelector.ascx";
            if (!__initialized)
            {
                __initialized = true;
            }
        }

        /// <summary>
        /// Uses an explicit cast, so reading this property throws InvalidCastException if the
        /// current profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false stops ASP.NET from wiring handlers such as Page_Load by method name, so
        /// only handlers attached explicitly will run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }

        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception, and GetMethod also yields null when no method has that
        /// name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// The static method is invoked with a null target, and the array elements are passed as
        /// its arguments, so the helper's parameter list must match the five-slot arrays built
        /// below.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Only the ID is set, so the data source keeps its default settings; the sectionTree
        /// control refers to it by this ID string.
        /// </summary>
        protected global::System.Web.UI.WebControls.SiteMapDataSource __BuildmainMenuSiteMapDataSource()
        {
            global::System.Web.UI.WebControls.SiteMapDataSource c = this.mainMenuSiteMapDataSource = new global::System.Web.UI.WebControls.SiteMapDataSource();
            c.ID = "mainMenuSiteMapDataSource";

            // Every trace array has the same layout: slot 0 holds the new control, slots 2 and 3
            // hold two integer literals, slot 4 is false for server controls and true for plain
            // markup text, and slot 1 is left null.
            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = c;
            parameters_SetTraceData[2] = 709;
            parameters_SetTraceData[3] = 71;
            parameters_SetTraceData[4] = false;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return c;
        }

        /// <summary>
        /// Adds exactly one binding to the tree's DataBindings, so every bound node uses the
        /// settings from __BuildControl__control10.
        /// </summary>
        private void __BuildControl__control9(global::Telerik.Web.UI.RadTreeNodeBindingCollection __ctrl)
        {
            global::Telerik.Web.UI.RadTreeNodeBinding __ctrl1 = this.__BuildControl__control10();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Sets ValueField to "Id", so each node's Value is read from the field named Id on its
        /// bound data item.
        /// </summary>
        private global::Telerik.Web.UI.RadTreeNodeBinding __BuildControl__control10()
        {
            global::Telerik.Web.UI.RadTreeNodeBinding __ctrl = new global::Telerik.Web.UI.RadTreeNodeBinding();
            __ctrl.ValueField = "Id";
            return __ctrl;
        }

        /// <summary>
        /// The skin is applied before any other property, so the explicit values set next override
        /// whatever the theme supplies for the same properties.
        /// </summary>
        protected global::Telerik.Web.UI.RadTreeView __BuildsectionTree()
        {
            global::Telerik.Web.UI.RadTreeView c = this.sectionTree = new global::Telerik.Web.UI.RadTreeView();
            c.ApplyStyleSheetSkin(this.Page);
            c.ID = "sectionTree";
            // This string must match the ID set in __BuildmainMenuSiteMapDataSource; the lookup
            // happens at data-binding time, so the data source being added earlier in
            // FrameworkInitialize is not what makes it resolve.
            c.DataSourceID = "mainMenuSiteMapDataSource";
            c.ShowLineImages = false;
            c.Skin = "Default";
            // With both animations set to None, nodes open and close at once on the client.
            c.ExpandAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            c.CollapseAnimation.Type = global::Telerik.Web.UI.AnimationType.None;
            // The client node-click handler only returns false.
            c.OnClientNodeClicked = "function() {return false;}";
            // Bindings are added after the other properties and before tracing, so the traced
            // control is already fully configured.
            this.__BuildControl__control9(c.DataBindings);

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = c;
            parameters_SetTraceData[2] = 823;
            parameters_SetTraceData[3] = 386;
            parameters_SetTraceData[4] = false;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return c;
        }

        /// <summary>
        /// Fills the Links collection before tracing; FrameworkInitialize adds this control first,
        /// ahead of any visible markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks __BuildresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks c = this.resourcesLinks = new global::LanlaTia.Web.UI.ResourceLinks();
            c.ID = "resourcesLinks";
            this.__BuildControl__control4(c.Links);

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = c;
            parameters_SetTraceData[2] = 228;
            parameters_SetTraceData[3] = 381;
            parameters_SetTraceData[4] = false;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return c;
        }

        /// <summary>
        /// Adds five ResourceFile entries in a fixed order: the JQuery library first, then the
        /// Grid, ToolBar, Ajax and Treeview stylesheets. Changing the order of these calls changes
        /// the order of the entries.
        /// </summary>
        private void __BuildControl__control4(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> __ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl1);

            global::LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl2);

            global::LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control7();
            __ctrl.Add(__ctrl3);

            global::LanlaTia.Web.UI.ResourceFile __ctrl4 = this.__BuildControl__control8();
            __ctrl.Add(__ctrl4);

            global::LanlaTia.Web.UI.ResourceFile __ctrl5 = this.__BuildControl__control11();
            __ctrl.Add(__ctrl5);
        }

        /// <summary>
        /// This is the only entry set through JavaScriptLibrary rather than Name.
        /// </summary>
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }

        /// <summary>
        /// The remaining entries set only a relative Name, so how it is resolved is left to
        /// ResourceLinks.
        /// </summary>
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Grid.css";
            return __ctrl;
        }

        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control7()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/ToolBar.css";
            return __ctrl;
        }

        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control8()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Ajax.css";
            return __ctrl;
        }

        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control11()
        {
            global::LanlaTia.Web.UI.ResourceFile __ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Treeview.css";
            return __ctrl;
        }

        /// <summary>
        /// Opens the h1 tag that __BuildControl__control12 closes, with the lblTitle text added
        /// between them. Because one element's markup is split across several LiteralControls,
        /// reordering the adds in FrameworkInitialize would produce badly nested HTML.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n<h1>");

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = __ctrl;
            parameters_SetTraceData[2] = 609;
            parameters_SetTraceData[3] = 6;
            parameters_SetTraceData[4] = true;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return __ctrl;
        }

        protected global::System.Web.UI.WebControls.Literal __BuildlblTitle()
        {
            global::System.Web.UI.WebControls.Literal c = this.lblTitle = new global::System.Web.UI.WebControls.Literal();
            c.ID = "lblTitle";
            // GetGlobalResourceObject returns an object, which is turned into a string with the
            // current culture. If the resource is null, Convert.ToString returns an empty string,
            // so the heading is blank instead of failing.
            c.Text = System.Convert.ToString(this.GetGlobalResourceObject( "Labels" , "SelectPage"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = c;
            parameters_SetTraceData[2] = 615;
            parameters_SetTraceData[3] = 87;
            parameters_SetTraceData[4] = false;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return c;
        }

        /// <summary>
        /// Closes the heading opened by __BuildControl__control2.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</h1>\r\n");

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = __ctrl;
            parameters_SetTraceData[2] = 702;
            parameters_SetTraceData[3] = 7;
            parameters_SetTraceData[4] = true;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Opens the wrapper div around the tree; __BuildControl__control14 closes it.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n<div class=\"sfSelectorGridWrapper\">\r\n    ");

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = __ctrl;
            parameters_SetTraceData[2] = 780;
            parameters_SetTraceData[3] = 43;
            parameters_SetTraceData[4] = true;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Closes the tree wrapper div and opens the button paragraph in one text block;
        /// __BuildControl__control18 closes the paragraph.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n</div>\r\n<p class=\"sfButtonArea sfSelectorBtns\">\r\n    ");

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = __ctrl;
            parameters_SetTraceData[2] = 1209;
            parameters_SetTraceData[3] = 55;
            parameters_SetTraceData[4] = true;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Skin first, then ID, client script and CSS classes. "return false;" in OnClientClick
        /// stops the browser from posting back when the link is clicked.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton __BuildlnkDoneSelecting()
        {
            global::System.Web.UI.WebControls.LinkButton c = this.lnkDoneSelecting = new global::System.Web.UI.WebControls.LinkButton();
            c.ApplyStyleSheetSkin(this.Page);
            c.ID = "lnkDoneSelecting";
            c.OnClientClick = "return false;";
            c.CssClass = "sfLinkBtn sfSave";

            // The link's content is built from three children added in order: an opening strong
            // tag, the localized literal, and the closing strong tag. For example, swapping the
            // last two adds would put the text outside the strong element.
            global::System.Web.UI.LiteralControl control1 = this.__BuildControl__control15();
            global::System.Web.UI.IParserAccessor accessor = ((global::System.Web.UI.IParserAccessor)(c));
            accessor.AddParsedSubObject(control1);

            global::System.Web.UI.WebControls.Literal control2 = this.__BuildDoneWithSelectingLiteral();
            accessor.AddParsedSubObject(control2);

            global::System.Web.UI.LiteralControl control3 = this.__BuildControl__control16();
            accessor.AddParsedSubObject(control3);

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = c;
            parameters_SetTraceData[2] = 1264;
            parameters_SetTraceData[3] = 290;
            parameters_SetTraceData[4] = false;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return c;
        }

        private global::System.Web.UI.LiteralControl __BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = __ctrl;
            parameters_SetTraceData[2] = 1375;
            parameters_SetTraceData[3] = 38;
            parameters_SetTraceData[4] = true;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Called only from __BuildlnkDoneSelecting, so this literal sits inside the link button
        /// and not directly under the user control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal __BuildDoneWithSelectingLiteral()
        {
            global::System.Web.UI.WebControls.Literal c = this.DoneWithSelectingLiteral = new global::System.Web.UI.WebControls.Literal();
            c.ID = "DoneWithSelectingLiteral";
            // Uses the same empty-string fallback as lblTitle when the "DoneWithSelecting"
            // resource is null.
            c.Text = System.Convert.ToString(this.GetGlobalResourceObject( "Labels" , "DoneWithSelecting"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = c;
            parameters_SetTraceData[2] = 1413;
            parameters_SetTraceData[3] = 109;
            parameters_SetTraceData[4] = false;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return c;
        }

        /// <summary>
        /// Closes the strong element opened by __BuildControl__control15 and adds the indentation
        /// before the next sibling.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n    ");

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = __ctrl;
            parameters_SetTraceData[2] = 1522;
            parameters_SetTraceData[3] = 15;
            parameters_SetTraceData[4] = true;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Adds whitespace between the done button and the "or" text.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = __ctrl;
            parameters_SetTraceData[2] = 1554;
            parameters_SetTraceData[3] = 6;
            parameters_SetTraceData[4] = true;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Holds the localized "or" text shown between the two buttons, under the same
        /// null-to-empty rule as the other resource texts.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal __BuildliteralOr()
        {
            global::System.Web.UI.WebControls.Literal c = this.literalOr = new global::System.Web.UI.WebControls.Literal();
            c.ID = "literalOr";
            c.Text = System.Convert.ToString(this.GetGlobalResourceObject( "Labels" , "or"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = c;
            parameters_SetTraceData[2] = 1560;
            parameters_SetTraceData[3] = 79;
            parameters_SetTraceData[4] = false;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return c;
        }

        /// <summary>
        /// Adds whitespace between the "or" text and the cancel button.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control19()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = __ctrl;
            parameters_SetTraceData[2] = 1639;
            parameters_SetTraceData[3] = 6;
            parameters_SetTraceData[4] = true;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return __ctrl;
        }

        /// <summary>
        /// Built only from __BuildlnkCancel, so its "Cancel" text is the link's sole content.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal __BuildLiteral1()
        {
            global::System.Web.UI.WebControls.Literal c = this.Literal1 = new global::System.Web.UI.WebControls.Literal();
            c.ID = "Literal1";
            c.Text = System.Convert.ToString(this.GetGlobalResourceObject( "Labels" , "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = c;
            parameters_SetTraceData[2] = 1741;
            parameters_SetTraceData[3] = 82;
            parameters_SetTraceData[4] = false;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return c;
        }

        /// <summary>
        /// CssClass is set before OnClientClick here, while lnkDoneSelecting sets them in the other
        /// order; the order of these two assignments has no effect.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton __BuildlnkCancel()
        {
            global::System.Web.UI.WebControls.LinkButton c = this.lnkCancel = new global::System.Web.UI.WebControls.LinkButton();
            c.ApplyStyleSheetSkin(this.Page);
            c.ID = "lnkCancel";
            c.CssClass = "sfCancel";
            c.OnClientClick = "return false;";

            // The literal is built first and then added as the only child of the link.
            global::System.Web.UI.WebControls.Literal control1 = this.__BuildLiteral1();
            global::System.Web.UI.IParserAccessor accessor = ((global::System.Web.UI.IParserAccessor)(c));
            accessor.AddParsedSubObject(control1);

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = c;
            parameters_SetTraceData[2] = 1645;
            parameters_SetTraceData[3] = 195;
            parameters_SetTraceData[4] = false;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return c;
        }

        /// <summary>
        /// Closes the button paragraph opened in __BuildControl__control14 and is the last child of
        /// the control.
        /// </summary>
        private global::System.Web.UI.LiteralControl __BuildControl__control18()
        {
            global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n</p>");

            object[] parameters_SetTraceData = new object[5];
            parameters_SetTraceData[0] = __ctrl;
            parameters_SetTraceData[2] = 1840;
            parameters_SetTraceData[3] = 6;
            parameters_SetTraceData[4] = true;
            this.__PageInspector_SetTraceData(parameters_SetTraceData);
            return __ctrl;
        }

        /// <summary>
        /// The base call runs first, then fourteen children are appended in markup order: the
        /// resource links; the heading (open tag, title, close tag); the data source; the tree
        /// inside its wrapper; and the button paragraph holding done, "or" and cancel.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();

            // One accessor cast of this is reused for every append, so each child is added
            // directly under the user control.
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1 = this.__BuildresourcesLinks();
            global::System.Web.UI.IParserAccessor accessor = ((global::System.Web.UI.IParserAccessor)(this));
            accessor.AddParsedSubObject(__ctrl1);

            global::System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();
            accessor.AddParsedSubObject(__ctrl2);

            global::System.Web.UI.WebControls.Literal __ctrl3 = this.__BuildlblTitle();
            accessor.AddParsedSubObject(__ctrl3);

            global::System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control12();
            accessor.AddParsedSubObject(__ctrl4);

            // The data source is added between the heading and the tree wrapper; it is a
            // non-visual control, so its position mainly affects control-tree order.
            global::System.Web.UI.WebControls.SiteMapDataSource __ctrl5 = this.__BuildmainMenuSiteMapDataSource();
            accessor.AddParsedSubObject(__ctrl5);

            global::System.Web.UI.LiteralControl __ctrl6 = this.__BuildControl__control13();
            accessor.AddParsedSubObject(__ctrl6);

            // Added after the text that opens the wrapper div and before the text that closes it,
            // which keeps the tree inside that div.
            global::Telerik.Web.UI.RadTreeView __ctrl7 = this.__BuildsectionTree();
            accessor.AddParsedSubObject(__ctrl7);

            global::System.Web.UI.LiteralControl __ctrl8 = this.__BuildControl__control14();
            accessor.AddParsedSubObject(__ctrl8);

            // The button paragraph's contents begin here, inside the p opened by the preceding
            // literal.
            global::System.Web.UI.WebControls.LinkButton __ctrl9 = this.__BuildlnkDoneSelecting();
            accessor.AddParsedSubObject(__ctrl9);

            global::System.Web.UI.LiteralControl __ctrl10 = this.__BuildControl__control17();
            accessor.AddParsedSubObject(__ctrl10);

            global::System.Web.UI.WebControls.Literal __ctrl11 = this.__BuildliteralOr();
            accessor.AddParsedSubObject(__ctrl11);

            global::System.Web.UI.LiteralControl __ctrl12 = this.__BuildControl__control19();
            accessor.AddParsedSubObject(__ctrl12);

            global::System.Web.UI.WebControls.LinkButton __ctrl13 = this.__BuildlnkCancel();
            accessor.AddParsedSubObject(__ctrl13);

            // The last add closes the paragraph; anything appended after it would be rendered
            // outside the button area.
            global::System.Web.UI.LiteralControl __ctrl14 = this.__BuildControl__control18();
            accessor.AddParsedSubObject(__ctrl14);
        }
    }
}
