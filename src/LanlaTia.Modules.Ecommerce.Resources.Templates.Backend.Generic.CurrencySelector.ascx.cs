/*
 * Builds the control tree of a currency-picking user control. The tree holds a resource-links
 * control that requests jQuery and three stylesheets, an H1 title label, a FlatSelector grid of
 * currency view models loaded from a data-service URL with one searchable DisplayName column, and
 * a panel with Done and Cancel links. FrameworkInitialize calls __BuildControlTree, which runs one
 * builder per top-level control in fixed order and appends each result as a child, so child order
 * is render order. Builders for named controls store their control in the matching protected field
 * before configuring it. Most builders also pass their control to SetTraceData, which does nothing
 * unless an optional inspector assembly can be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Runtime.CompilerServices;
    using LanlaTia;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.Utilities;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Localization;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Web.UI.ControlDesign;
    using LanlaTia.Modules;
    using LanlaTia.Configuration;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselector_ascx : System.Web.UI.UserControl
    {
        
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type is first used: the public SetTraceData method of the
        /// inspector helper type, or null when that type cannot be loaded, in which case every
        /// trace call below becomes a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselector_ascx.@__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Filled by __BuildControlresourcesLinks during FrameworkInitialize; like the other
        /// control fields it is null until the tree has been built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected global::LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        protected global::LanlaTia.Web.UI.DataMemberInfo DataMemberInfo1;
        
        /// <summary>
        /// The currency grid; its columns come from the DataMembers collection filled by
        /// __BuildControl__control9.
        /// </summary>
        protected global::LanlaTia.Web.UI.FlatSelector itemSelector;
        
        protected global::System.Web.UI.WebControls.Literal doneLiteral;
        
        /// <summary>
        /// Its OnClientClick returns false, so a click cancels the postback and this button never
        /// raises a server Click; whatever it does must be wired on the client.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkDone;
        
        protected global::System.Web.UI.WebControls.Literal literalOr;
        
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// Also set to return false on the client, so like lnkDone it never posts back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton lnkCancel;
        
        protected global::System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselector_ascx()
        {
            // Setting the app-relative path in the constructor lets relative and "~/" URLs inside
            // the control resolve against the template's own location.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Generic.CurrencySele" +
                "ctor.ascx";
            if ((global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselector_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of Context.Profile: a profile object of any other type throws
        /// InvalidCastException here rather than returning null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off wiring of handlers by name (Page_Load and the like), so
        /// lifecycle handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Unlike the other resource files, this one is identified by a JavaScriptLibrary value,
        /// not by a Name path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6()
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection in a fixed order: the jQuery library first, then the Grid,
        /// ToolBar and Ajax stylesheets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            global::LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// The field is assigned before ID and Links are set, so it already points at the instance
        /// while that instance is being configured.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Links is filled in place on the new control's own collection; no new collection is
            // created.
            this.@__BuildControl__control2(@__ctrl.Links);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 352, 321, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType with throwOnError false returns null instead of throwing when the assembly
        /// is absent, so a missing inspector leaves the cached method null. GetMethod also returns
        /// null if the type has no public method of that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            System.Type tracerType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (tracerType != null)
            {
                return tracerType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the cached static method with a null target, passing the array's items as its
        /// arguments. For example, the five-item array in __BuildControlresourcesLinks becomes five
        /// arguments. When the method was not found, the call is skipped.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselector_ascx.@__PageInspector_SetTraceDataMethod != null)
            {
                global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselector_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between controls is kept as literal children so the rendered HTML matches
            // the template's layout.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 673, 4, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            this.lblTitle = @__ctrl;
            // The page's stylesheet skin is applied before any property is set, so the values
            // assigned below override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblTitle";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            // No Text is assigned here, so with HideIfNoText the heading does not render until
            // Text is given a non-empty value.
            @__ctrl.HideIfNoText = true;
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 677, 99, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 776, 4, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControlDataMemberInfo1()
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            this.DataMemberInfo1 = @__ctrl;
            @__ctrl.ID = "DataMemberInfo1";
            // Name binds the column to the DisplayName member, and IsSearchField includes it in
            // searching.
            @__ctrl.Name = "DisplayName";
            @__ctrl.IsSearchField = true;
            @__ctrl.HeaderText = "Title";
            // The template's {{DisplayName}} placeholder names the same member as Name, so
            // renaming one without the other breaks the column.
            @__ctrl.ColumnTemplate = "\r\n            <span>{{DisplayName}}</span>\r\n        ";
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1235, 202, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly one column definition to the selector's DataMembers collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl)
        {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.@__BuildControlDataMemberInfo1();
            @__ctrl.Add(@__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlitemSelector()
        {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            this.itemSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "itemSelector";
            // The item type is given as a full type-name string, and rows are keyed by the Id
            // member through DataKeyNames.
            @__ctrl.ItemType = "LanlaTia.Modules.Ecommerce.Configuration.ViewModels.CurrencyViewModel";
            @__ctrl.DataKeyNames = "Id";
            @__ctrl.ShowSelectedFilter = true;
            // Paging is off, yet PageSize is still set to 10.
            @__ctrl.AllowPaging = false;
            @__ctrl.PageSize = 10;
            @__ctrl.AllowSearching = true;
            @__ctrl.ShowProvidersList = false;
            @__ctrl.InclueAllProvidersOption = true;
            // App-relative service address with a trailing slash, from which the grid requests
            // currency data.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/Ecommerce/CurrencyData.svc/Currencies/";
            // Columns are added after the other properties, directly into the selector's own
            // DataMembers collection.
            this.@__BuildControl__control9(@__ctrl.DataMembers);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 780, 705, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1485, 4, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1572, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal opens a strong element and control13 closes it, so doneLiteral must sit
            // between them in that order or the markup inside the link is left unbalanced.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <strong class=\"sfLinkBtnIn\">");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1680, 38, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldoneLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.doneLiteral = @__ctrl;
            @__ctrl.ID = "doneLiteral";
            // Convert.ToString turns a missing resource (null) into an empty string, so an absent
            // "Done" entry renders nothing instead of throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1718, 83, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1801, 15, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkDone()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkDone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkDone";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            // Children are added through IParserAccessor so the button receives them as parsed
            // content, in the order strong-open, label, strong-close.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControldoneLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1578, 255, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1833, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlliteralOr()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.literalOr = @__ctrl;
            @__ctrl.ID = "literalOr";
            // Localized separator text shown between the two buttons; an empty string if the
            // resource is missing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1839, 79, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1918, 6, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // Localized Cancel caption; it is the only child of lnkCancel.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), global::System.Globalization.CultureInfo.CurrentCulture);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2020, 82, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel()
        {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.lnkCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkCancel";
            @__ctrl.CssClass = "sfCancel";
            @__ctrl.OnClientClick = "return false;";
            // The caption reaches the link through the same parsed-content path used for lnkDone.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl1);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1924, 195, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2119, 2, true });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlbuttonAreaPanel()
        {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.buttonAreaPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "buttonAreaPanel";
            // The class is written through the attribute collection, so it is rendered exactly as
            // given.
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            // Children are added in render order: whitespace, Done link, whitespace, "or" text,
            // whitespace, Cancel link, newline.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControllnkDone();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlliteralOr();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControllnkCancel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl7);
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 1489, 644, false });
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2133, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the top-level controls in render order: resource links, title, selector and
        /// button panel, separated by whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_generic_currencyselector_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parser accessor wraps this control itself, so every result becomes a direct
            // child of the user control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl3;
            @__ctrl3 = this.@__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl5;
            @__ctrl5 = this.@__BuildControlitemSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.WebControls.Panel @__ctrl7;
            @__ctrl7 = this.@__BuildControlbuttonAreaPanel();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        /// <summary>
        /// The base call runs first and the tree is built afterwards; until this method has run,
        /// every control field above is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
