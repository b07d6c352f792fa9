/*
 * Builds this user control's child controls from its markup template. The top level is a list
 * control, a newline literal and a pager. The list's layout template emits a ul holding a toolbar
 * and an item placeholder. Its item template emits one li per data item, holding a title link, a
 * formatted date, a comments link and a second toolbar. FrameworkInitialize starts the build,
 * which stores the list and pager in fields. The template methods run later, whenever the list
 * instantiates its layout or items. Each built control goes to a trace hook that is looked up once
 * by reflection and skipped when that lookup finds nothing.
 */
namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Microsoft.CSharp;
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.ContentUI;
    using LanlaTia.Security;
    using Telerik.Web.UI;
    using LanlaTia.Web;
    using LanlaTia.Web.UI.LanguageFallback;

    /// <summary>
    /// User control whose whole child tree is produced in code. No markup is parsed at run time:
    /// FrameworkInitialize builds the same controls directly through the private __BuildControl
    /// methods.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_genericcontent_masterview_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Set inside __BuildControlList, which runs from FrameworkInitialize. It stays null until
        /// that point, so code that touches List must run afterwards.
        /// </summary>
        protected global::Telerik.Web.UI.RadListView List;
        
        /// <summary>
        /// Set inside __BuildControlpager during FrameworkInitialize. Like List, it is null before
        /// then.
        /// </summary>
        protected global::LanlaTia.Web.UI.Pager pager;
        
        /// <summary>
        /// Static, so it is shared by every instance. Only the constructor reads or writes it,
        /// setting it to true on the first construction.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resolved once, when the type's static fields are initialised. If the helper type or
        /// method can't be found it stays null, and every later __PageInspector_SetTraceData call
        /// does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        // Line: 0 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_genericcontent_masterview_ascx()
        {
            // Tells the control where its template lives. TemplateSourceDirectory, and through it
            // relative URL resolution for this control, is derived from this value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx";
            // The guarded body only flips the flag, so nothing besides the flag changes between
            // the first and later instances.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_masterview_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_masterview_ascx.@__initialized = true;
            }
        }
        
        // Line: 0 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                // Direct cast of the request's profile. If Context.Profile holds an object that
                // isn't a DefaultProfile, this throws InvalidCastException instead of returning
                // null.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        // Line: 0 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        protected override bool SupportAutoEvents
        {
            get
            {
                // Returning false stops ASP.NET from wiring handlers such as Page_Load to this
                // control by method name. Events must be attached explicitly.
                return false;
            }
        }
        
        // Line: 0 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                // Gives the HttpApplication instance serving the current request, read from this
                // control's Context each time.
                return this.Context.ApplicationInstance;
            }
        }
    
        // Line: 8 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
    
    #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Whitespace literal that opens the layout template, ahead of the top toolbar.
        global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            // TemplateControl ties the literal to this user control. The trace call then receives
            // the literal, a null and fixed numbers, with the final true used on literal controls.
            __ctrl.TemplateControl = this; __PageInspector_SetTraceData(new object[] {__ctrl,null,629,10,true});

    #line default
    #line hidden
            
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a tracing type by its assembly-qualified name. Type.GetType(string) returns
        /// null when the type isn't found, and then this returns null too. GetMethod likewise
        /// yields null when no public method has that name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a");
            if (type != null) return type.GetMethod(helperName);
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Invokes the helper as a static method, with a null target, passing the array
            // unchanged. Any exception the helper throws comes back wrapped in a
            // TargetInvocationException.
            if (__PageInspector_SetTraceDataMethod != null) __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
        
        // Line: 10 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar __BuildControl__control4() {
    
    #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar @__ctrl;
        // Toolbar for the whole list. In order, the code sets TemplateControl, applies the page's
        // stylesheet skin, sets ID "MainBrowseAndEditToolbar", then sets Mode from the underlying
        // value 1. Enum.ToObject performs no check that this value is a named member.
        @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar();

    #line default
    #line hidden
    #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
        
        #line default
        #line hidden
                
        #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ID = "MainBrowseAndEditToolbar";
        
        #line default
        #line hidden
        
        #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar)(@__ctrl)).Mode = ((LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode)(System.Enum.ToObject(typeof(LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode), 1)));
        
        #line default
        #line hidden
        
        #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Reports the finished toolbar to the trace hook. The final false is the flag passed for
        // non-literal controls.
        __PageInspector_SetTraceData(new object[] {@__ctrl,null,639,121,false});
    
    #line default
    #line hidden
            
            return @__ctrl;
        }
        
        // Line: 11 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
    
    #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Opens the ul with class sfgenericList. The matching close tag comes from
        // __BuildControl__control7, and the item placeholder sits between the two.
        global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ul class=\"sfgenericList\">\r\n            ");
            __ctrl.TemplateControl = this; __PageInspector_SetTraceData(new object[] {__ctrl,null,760,50,true});

    #line default
    #line hidden
            
            return __ctrl;
        }
        
        // Line: 13 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.PlaceHolder __BuildControl__control6() {
    
    #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        global::System.Web.UI.WebControls.PlaceHolder @__ctrl;
        // The placeholder that receives the list items. Its ID "ItemsContainer" must equal
        // List.ItemPlaceholderID, because the list looks the placeholder up by that ID to know
        // where items go. Renaming either side without the other breaks the link.
        @__ctrl = new global::System.Web.UI.WebControls.PlaceHolder();

    #line default
    #line hidden
    #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
        
        #line default
        #line hidden
        
        #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ID = "ItemsContainer";
        
        #line default
        #line hidden
        
        #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Reports the placeholder to the trace hook after its ID is set.
        __PageInspector_SetTraceData(new object[] {@__ctrl,null,810,54,false});
    
    #line default
    #line hidden
            
            return @__ctrl;
        }
        
        // Line: 14 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
    
    #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Closes the ul that __BuildControl__control5 opened, ending the layout markup.
        global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </ul>\r\n    ");
            __ctrl.TemplateControl = this; __PageInspector_SetTraceData(new object[] {__ctrl,null,864,21,true});

    #line default
    #line hidden
            
            return __ctrl;
        }
        
        // Line: 1 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Web.UI.Control __ctrl) {
    
    #line 8 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            // Layout template body, called with the container the list supplies.
            // AddParsedSubObject appends children in call order, so the sequence here is the
            // rendered sequence: whitespace, toolbar, ul opening, placeholder, ul closing.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // @__ctrl1 is reused for each literal. That works because each literal is handed to
            // the container before the variable is reassigned.
            @__ctrl1 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl1);
            
    #line 10 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar @__ctrl2;
            // The top toolbar exists once per layout instance, not once per item.
            @__ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            
    #line 11 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            @__ctrl1 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl1);
            
    #line 13 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            System.Web.UI.WebControls.PlaceHolder @__ctrl3;
            // Adding the placeholder between the two literals puts the items inside the ul.
            @__ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl3);
            
    #line 14 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            // The closing literal must come last, or the items would be placed after the ul
            // closes.
            @__ctrl1 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        // Line: 16 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
    
    #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Opens one li with class sfgenericListItem and an h2 with class sfgenericTitle. The title
        // link that follows lands inside the heading.
        global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        <li class=\"sfgenericListItem\">\r\n            <h2 class=\"sfgenericTitle\">\r\n                ");
            __ctrl.TemplateControl = this; __PageInspector_SetTraceData(new object[] {__ctrl,null,922,99,true});

    #line default
    #line hidden
            
            return __ctrl;
        }
        
        // Line: 19 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __BuildControl__control10() {
    
    #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
        // Title link for the current data item. No ID is assigned, and TextDataField and
        // ToolTipDataField are set below; the link's other settings are left at their defaults.
        @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();

    #line default
    #line hidden
    #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
        
        #line default
        #line hidden
        
        #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // The link text comes from the data item's "Title" field.
        @__ctrl.TextDataField = "Title";
        
        #line default
        #line hidden
        
        #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // The tooltip comes from the data item's "Description" field.
        @__ctrl.ToolTipDataField = "Description";
        
        #line default
        #line hidden
        
        #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Reports the title link to the trace hook once its fields are set.
        __PageInspector_SetTraceData(new object[] {@__ctrl,null,1021,95,false});
    
    #line default
    #line hidden
            
            return @__ctrl;
        }
        
        // Line: 21 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
    
    #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Closes the h2 and opens a p with class sfgenericMetaInfo, which holds the date and
        // comments link below.
        global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <p class=\"sfgenericMetaInfo\">\r\n                ");
            __ctrl.TemplateControl = this; __PageInspector_SetTraceData(new object[] {__ctrl,null,1116,80,true});

    #line default
    #line hidden
            
            return __ctrl;
        }
        
        // Line: 25 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.FieldListView __BuildControl__control12() {
    
    #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        global::LanlaTia.Web.UI.FieldListView @__ctrl;
        // Date display for the item, with ID "PublicationDate". Its output is controlled by the
        // Format string set next.
        @__ctrl = new global::LanlaTia.Web.UI.FieldListView();

    #line default
    #line hidden
    #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
        
        #line default
        #line hidden
        
        #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ID = "PublicationDate";
        
        #line default
        #line hidden
        
        #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // The text after the colon follows .NET custom date-format syntax. MMM is the culture's
        // abbreviated month name, dd a two-digit day and yyyy a four-digit year, separated by a
        // space and ", ".
        @__ctrl.Format = "{PublicationDate.ToLocal():MMM dd, yyyy}";
        
        #line default
        #line hidden
        
        #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Reports the date control to the trace hook.
        __PageInspector_SetTraceData(new object[] {@__ctrl,null,1196,121,false});
    
    #line default
    #line hidden
            
            return @__ctrl;
        }
        
        // Line: 27 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
    
    #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Whitespace between the date and the comments link inside the p.
        global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            __ctrl.TemplateControl = this; __PageInspector_SetTraceData(new object[] {__ctrl,null,1317,18,true});

    #line default
    #line hidden
            
            return __ctrl;
        }
        
        // Line: 28 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink __BuildControl__control14() {
    
    #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl;
        // Second link per item, with ID "itemCommentsLink" and CSS class "sfgenericCommentsCount".
        // Unlike the title link, it gets no text or tooltip data fields here.
        @__ctrl = new global::LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink();

    #line default
    #line hidden
    #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
        
        #line default
        #line hidden
        
        #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ID = "itemCommentsLink";
        
        #line default
        #line hidden
        
        #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfgenericCommentsCount";
        
        #line default
        #line hidden
        
        #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Reports the comments link to the trace hook after its class is set.
        __PageInspector_SetTraceData(new object[] {@__ctrl,null,1335,98,false});
    
    #line default
    #line hidden
            
            return @__ctrl;
        }
        
        // Line: 29 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
    
    #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Closes the p, leaving the per-item toolbar outside the meta-info paragraph but still
        // inside the li.
        global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n            </p>\r\n            ");
            __ctrl.TemplateControl = this; __PageInspector_SetTraceData(new object[] {__ctrl,null,1433,32,true});

    #line default
    #line hidden
            
            return __ctrl;
        }
        
        // Line: 31 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar __BuildControl__control16() {
    
    #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar @__ctrl;
        // Toolbar built once per item, with ID "BrowseAndEditToolbar" and Mode taken from the
        // underlying value 14 through Enum.ToObject. It is separate from the list-wide toolbar,
        // which uses value 1.
        @__ctrl = new global::LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar();

    #line default
    #line hidden
    #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
        
        #line default
        #line hidden
        
        #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ID = "BrowseAndEditToolbar";
        
        #line default
        #line hidden
        
        #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbar)(@__ctrl)).Mode = ((LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode)(System.Enum.ToObject(typeof(LanlaTia.Web.UI.PublicControls.BrowseAndEdit.BrowseAndEditToolbarMode), 14)));
        
        #line default
        #line hidden
        
        #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Reports the per-item toolbar to the trace hook.
        __PageInspector_SetTraceData(new object[] {@__ctrl,null,1465,135,false});
    
    #line default
    #line hidden
            
            return @__ctrl;
        }
        
        // Line: 32 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
    
    #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Closes the li opened by __BuildControl__control9, ending one item's markup.
        global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n        </li>\r\n    ");
            __ctrl.TemplateControl = this; __PageInspector_SetTraceData(new object[] {__ctrl,null,1600,21,true});

    #line default
    #line hidden
            
            return __ctrl;
        }
        
        // Line: 1 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Web.UI.Control __ctrl) {
    
    #line 16 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            System.Web.UI.LiteralControl @__ctrl1;
            // Item template body. The list calls it once per data item, so every control below is
            // created fresh for each item. The append order reproduces the li, heading, meta
            // paragraph and toolbar markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // Opening li and h2 markup goes in first.
            @__ctrl1 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl1);
            
    #line 19 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            LanlaTia.Web.UI.ContentUI.DetailsViewHyperLink @__ctrl2;
            // @__ctrl2 holds a DetailsViewHyperLink here and is reused for the comments link
            // further down.
            @__ctrl2 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl2);
            
    #line 21 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            @__ctrl1 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl1);
            
    #line 25 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            LanlaTia.Web.UI.FieldListView @__ctrl3;
            // The date control sits between the literal that opens the p and the whitespace
            // literal before the comments link.
            @__ctrl3 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl3);
            
    #line 27 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            @__ctrl1 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl1);
            
    #line 28 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            // Reusing @__ctrl2 is possible because the title link was already added to the
            // container.
            @__ctrl2 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl2);
            
    #line 29 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            @__ctrl1 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl1);
            
    #line 31 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            LanlaTia.Web.UI.PublicControls.BrowseAndEdit.ContentBrowseAndEditToolbar @__ctrl4;
            // The per-item toolbar follows the closed p.
            @__ctrl4 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl4);
            
    #line 32 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            // The last literal closes the li. Moving it earlier would leave later controls outside
            // the item markup.
            @__ctrl1 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        // Line: 1 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadListView __BuildControlList() {
    
    #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        global::Telerik.Web.UI.RadListView @__ctrl;
        // Creates the list. The steps below assign the field, apply the skin and attach both
        // templates, then set the ID, placeholder ID and styling switches.
        @__ctrl = new global::Telerik.Web.UI.RadListView();

    #line default
    #line hidden
    #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // The field is assigned right away, so this.List refers to the same instance that gets
        // configured and added to the tree.
        this.List = @__ctrl;
        
        #line default
        #line hidden
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // CompiledTemplateBuilder wraps __BuildControl__control2. When the list instantiates its
        // layout, that method runs against the container the list provides.
        @__ctrl.LayoutTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control2));
        
        #line default
        #line hidden
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // The item template wraps __BuildControl__control8 in a bindable builder. The second
        // argument, for extracting bound values back out of an item, is null.
        @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control8), null);
        
        #line default
        #line hidden
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ID = "List";
        
        #line default
        #line hidden
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Must match the ID given to the PlaceHolder in __BuildControl__control6. This is how the
        // layout and the item template are joined.
        @__ctrl.ItemPlaceholderID = "ItemsContainer";
        
        #line default
        #line hidden
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedSkins = false;
        
        #line default
        #line hidden
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((Telerik.Web.UI.RadCompositeDataBoundControl)(@__ctrl)).EnableEmbeddedBaseStylesheet = false;
        
        #line default
        #line hidden
        
        #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Embedded skins and the embedded base stylesheet are switched off just above. The list's
        // appearance therefore depends on styles the page supplies, such as rules for the
        // sfgeneric classes in the templates.
        __PageInspector_SetTraceData(new object[] {@__ctrl,null,461,1199,false});
    
    #line default
    #line hidden
            
            return @__ctrl;
        }
        
        // Line: 35 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
    
    #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Newline literal between the list and the pager. Unlike the other literals, it has no
        // TemplateControl assignment before its trace call.
        global::System.Web.UI.LiteralControl __ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(new object[] {__ctrl,null,1660,2,true});

    #line default
    #line hidden
            
            return __ctrl;
        }
        
        // Line: 36 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Pager __BuildControlpager() {
    
    #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        global::LanlaTia.Web.UI.Pager @__ctrl;
        // Creates the pager and configures it in order: field assignment, stylesheet skin, then ID
        // "pager".
        @__ctrl = new global::LanlaTia.Web.UI.Pager();

    #line default
    #line hidden
    #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Stored in the field right after creation, as with List.
        this.pager = @__ctrl;
        
        #line default
        #line hidden
        
        #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
        
        #line default
        #line hidden
        
        #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        ((System.Web.UI.Control)(@__ctrl)).ID = "pager";
        
        #line default
        #line hidden
        
        #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
        // Reports the pager to the trace hook.
        __PageInspector_SetTraceData(new object[] {@__ctrl,null,1662,47,false});
    
    #line default
    #line hidden
            
            return @__ctrl;
        }
        
        // Line: 1 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_genericcontent_masterview_ascx __ctrl) {
    
    #line 4 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            Telerik.Web.UI.RadListView @__ctrl1;
            // Builds this control's direct children in order: the list, the newline literal, then
            // the pager. The pager therefore renders after the whole list.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            // Building the list here attaches its templates, but their content isn't built yet;
            // the template methods run only when the list instantiates them.
            @__ctrl1 = this.__BuildControlList();
            @__parser.AddParsedSubObject(@__ctrl1);
            
    #line 35 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl2);
            
    #line 36 "..\..\Templates\LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx"
            LanlaTia.Web.UI.Pager @__ctrl3;
            @__ctrl3 = this.__BuildControlpager();
            @__parser.AddParsedSubObject(@__ctrl3);
        }
        
        // Line: 0 : /../Templates/LanlaTia.Resources.Templates.Frontend.GenericContent.MasterView.ascx
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialisation runs first, and only then is the child tree built. The
            // fields List and pager become non-null only after this method returns.
            base.FrameworkInitialize();
            // Passes this control as the parent that receives all top-level children.
            this.__BuildControlTree(this);
        }
    }
}
