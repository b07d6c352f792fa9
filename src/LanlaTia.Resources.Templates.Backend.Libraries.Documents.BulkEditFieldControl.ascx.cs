/*
 * Builds the child control tree of a user control that shows a grid whose rows carry a file-type
 * icon, a Title text box and a Description text area. FrameworkInitialize calls
 * __BuildControlTree, which calls one builder per top-level child and adds each to this control in
 * order: a ResourceLinks holding one stylesheet entry, a literal, the RadGrid, another literal and
 * a RadGridBinder. Nested builders fill the grid's three template columns and client settings, and
 * the binder's three BinderContainers, whose IDs match the columns' UniqueNames. Each builder
 * stores its control in the matching protected field before configuring it. Every built control is
 * also passed to an optional tracing method that is found by reflection once per type and skipped
 * when absent.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Security.Principal;
using System.Security.Permissions;
using System.Web;
using System.Web.Caching;
using System.Web.Compilation;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP
{
    /// <summary>
    /// A user control whose children all come from the builder methods below rather than from
    /// handlers; fields stay null until FrameworkInitialize has run __BuildControlTree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_libraries_documents_bulkeditfieldcontrol_ascx : global::System.Web.UI.UserControl {
        /// <summary>
        /// Filled by __BuildControlresourcesLinks; it is the first child in the tree and carries
        /// the single "Styles/Grid.css" entry.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        /// <summary>
        /// Filled by __BuildControlitemsGrid; the grid's ID "itemsGrid" is the string
        /// itemsBinder.TargetId names, so the two must change together.
        /// </summary>
        protected Telerik.Web.UI.RadGrid itemsGrid;
        /// <summary>
        /// Each of the three container fields is filled by its own builder and added, in index
        /// order, to itemsBinder.Containers; index 0 carries the file-type icon template and shares
        /// its ID with the grid column whose UniqueName is "BinderContainer0".
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer BinderContainer0;
        
        /// <summary>
        /// Carries the Title input template and pairs with the column whose UniqueName is
        /// "BinderContainer1".
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer BinderContainer1;
        
        /// <summary>
        /// Carries the Description text area template and pairs with the column whose UniqueName is
        /// "BinderContainer2".
        /// </summary>
        protected LanlaTia.Web.UI.BinderContainer BinderContainer2;
        
        /// <summary>
        /// Filled by __BuildControlitemsBinder; the binder is added to the tree after the grid and
        /// the second literal, as the last child.
        /// </summary>
        protected LanlaTia.Web.UI.RadGridBinder itemsBinder;
        
        /// <summary>
        /// Static, so one value is shared by every instance in the app domain; the first
        /// constructor call sets it to true and every later call finds it already true.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Records the app-relative path of the markup this control stands for; the base
        /// TemplateControl uses it as this control's own location, for example when relative "~/"
        /// URLs are resolved.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_libraries_documents_bulkeditfieldcontrol_ascx() {
            // The path is written as two joined literals; together they form a single path ending
            // in ".ascx".
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.Bul" +
                "kEditFieldControl.ascx";
            // Both outcomes of the check leave the flag true, so concurrent first constructions
            // end in the same state whichever runs first.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_libraries_documents_bulkeditfieldcontrol_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_libraries_documents_bulkeditfieldcontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read; a null Context.Profile
        /// gives null, while a profile object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells the base TemplateControl not to attach handlers by naming
        /// convention, such as a method called Page_Load, so lifecycle handling has to be wired
        /// explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication handling the current request from Context each time rather
        /// than caching it.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the only stylesheet entry, a ResourceFile whose Name is the relative string
        /// "Styles/Grid.css".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            return new global::LanlaTia.Web.UI.ResourceFile {
                Name = "Styles/Grid.css",
            };
        }
        
        /// <summary>
        /// Appends the stylesheet entry to the collection it is given; it is called with
        /// resourcesLinks.Links, so that collection gains exactly one item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the ResourceLinks control, publishes it through resourcesLinks, gives it the ID
        /// "resourcesLinks", fills its Links collection and reports it to the tracer before
        /// returning it to __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned first, so the control is reachable through resourcesLinks
            // while the remaining steps configure it.
            this.resourcesLinks = @__ctrl;
#line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            
            #line default
            #line hidden
            
            #line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
#line 3 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // The live Links collection is passed in, so the entry is added in place rather than
            // by replacing the collection.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Hands the control, a null, two integers and a false flag to the optional tracing
            // method; when no such method was found this call does nothing.
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        222,
                        122,
                        false});
            return @__ctrl;
        }

        #line 4 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
 

    /// <summary>
    /// Resolves a tracing helper type by its assembly-qualified name and returns its public method
    /// named helperName. Type.GetType is called with throwOnError false and ignoreCase false, so a
    /// type or assembly that cannot be loaded gives null instead of an exception, and this method
    /// then returns null as well; GetMethod also returns null when no public method has that exact
    /// name.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
    {
        // Load the helper class from the pageinspector assembly
        Type helper = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
             "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);


        // The null guard matters because this runs from a static field initializer: a
        // NullReferenceException here would surface as a TypeInitializationException and make the
        // whole class unusable.
        if (helper != null)
        {
            return helper.GetMethod(helperName);
        }
        return null;
    }
    /// <summary>
    /// Looked up once, when the type's static fields initialize, and shared by every instance;
    /// stays null when the helper type or its method could not be found.
    /// </summary>
    private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    /// <summary>
    /// Invokes the cached method as a static call, with a null target and the given argument array,
    /// and does nothing when the method is null; an exception thrown inside the invoked method
    /// reaches the caller wrapped in TargetInvocationException.
    /// </summary>
    private void __PageInspector_SetTraceData(object[] parameters)
    {
        if (__PageInspector_SetTraceDataMethod != null)
        {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        }
    }

#line default
#line hidden
        
        /// <summary>
        /// Creates the literal text "\r\n\r\n" that separates the resource links from the grid in
        /// the child list; like every literal here it is reported to the tracer with a true final
        /// flag, whereas the other controls pass false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        344,
                        4,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First grid column, UniqueName "BinderContainer0"; no HeaderText is assigned, so its
        /// header keeps the column's default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control7() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer0";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second column, UniqueName "BinderContainer1"; its header text comes from the "Title" key
        /// of the "LibrariesResources" global resources, while the third column reads
        /// "DocumentsResources".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control8() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer1";
#line 40 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // GetGlobalResourceObject looks the key up for the current UI culture, and
            // Convert.ToString turns a null result into an empty string, so a null entry leaves
            // the header blank rather than failing here.
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources","Title"),global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third column, UniqueName "BinderContainer2", headed by the "Description" entry of
        /// "DocumentsResources", read and converted the same way as the Title header.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.GridTemplateColumn @__BuildControl__control9() {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.UniqueName = "BinderContainer2";
#line 41 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.HeaderText = System.Convert.ToString(this.GetGlobalResourceObject("DocumentsResources","Description"),global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three columns in order 0, 1, 2; this is the same order in which
        /// __BuildControl__control12 adds the binder's containers, so the Nth column and the Nth
        /// container share the name "BinderContainerN".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(global::Telerik.Web.UI.GridColumnCollection @__ctrl) {
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.GridTemplateColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control9();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Only the columns of the master table view are set; no other table view property is
        /// touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::Telerik.Web.UI.GridTableView @__ctrl) {
            this.@__BuildControl__control6(@__ctrl.Columns);
        }
        
        /// <summary>
        /// Of the grid's client settings only EnableAlternatingItems is assigned, and it is set to
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control10(global::Telerik.Web.UI.GridClientSettings @__ctrl) {
#line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            
            #line default
            #line hidden
#line 45 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.EnableAlternatingItems = false;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the RadGrid, publishes it through itemsGrid, configures it, fills its master
        /// table view columns and client settings, then reports it to the tracer.
        /// ApplyStyleSheetSkin runs before every property assignment, so values set afterwards,
        /// such as Skin and CssClass, take precedence over anything the page's style sheet theme
        /// supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadGrid @__BuildControlitemsGrid() {
            global::Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadGrid();
            this.itemsGrid = @__ctrl;
#line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            
            #line default
            #line hidden
#line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
#line 12 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // This ID must stay equal to itemsBinder.TargetId; that string is the only link
            // between the binder and this grid in the code shown.
            @__ctrl.ID = "itemsGrid";
            
            #line default
            #line hidden
#line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // Skin selects the grid's own named look and is separate from the ASP.NET theme skin
            // applied above; CssClass adds "TagsBatchEdit" as an extra class on the grid.
            @__ctrl.Skin = "Default";
            
            #line default
            #line hidden
#line 13 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.CssClass = "TagsBatchEdit";
            
            #line default
            #line hidden
#line 14 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // Paging is turned off, so every bound row is shown without being split into pages;
            // the page size of 50 is stored but only matters once paging is turned on.
            @__ctrl.AllowPaging = false;
            
            #line default
            #line hidden
#line 15 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.PageSize = 50;
            
            #line default
            #line hidden
#line 17 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // Columns go into MasterTableView, the grid's top-level table, after the grid-level
            // properties are set.
            this.@__BuildControl__control5(@__ctrl.MasterTableView);
            
            #line default
            #line hidden
#line 44 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // Client settings are applied last, just before the grid is reported to the tracer and
            // returned.
            this.@__BuildControl__control10(@__ctrl.ClientSettings);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        348,
                        622,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "\r\n" literal that sits between the grid and the binder in the child list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        970,
                        2,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first template container: it is published through BinderContainer0, gets the
        /// page theme skin, the ID "BinderContainer0" that matches the first column's UniqueName,
        /// and its client-side template markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer0() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer0 = @__ctrl;
#line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            
            #line default
            #line hidden
#line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
#line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ID = "BinderContainer0";
            
            #line default
            #line hidden
#line 56 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // The {{ }} blocks are JavaScript expressions over the bound item and the
            // sys:-prefixed attributes take their results. For an item whose Extension is ".PDF",
            // substring(1) drops the first character to give "PDF" and toLowerCase gives "pdf", so
            // the span gets class "sfext sfpdf" and title "pdf"; the expression expects a
            // one-character prefix such as the dot.
            @__ctrl.Markup = "\r\n                <span sys:class=\"{{\'sfext sf\' + Extension.substring(1).toL" +
                "owerCase()}}\" sys:title=\"{{Extension.substring(1).toLowerCase()}}\"></span>\r\n  " +
                "          ";
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1323,
                        242,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second container: a text input whose value comes from the item's Title; its name "Title"
        /// matches the first entry of itemsBinder.DataMembers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer1() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer1 = @__ctrl;
#line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            
            #line default
            #line hidden
#line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
#line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ID = "BinderContainer1";
            
            #line default
            #line hidden
#line 61 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // The binding is on sys:value, so the current Title is filled into the input when the
            // template is applied to an item.
            @__ctrl.Markup = "\r\n                <input id=\"Title\" name=\"Title\" type=\"text\" class=\"sfTxt\" sys:value=\"{" +
                "{Title}}\" />\r\n            ";
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1579,
                        191,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Third container: a textarea for the item's Description, with its name set through
        /// sys:name instead of a plain name attribute as on the Title input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.BinderContainer @__BuildControlBinderContainer2() {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.BinderContainer();
            this.BinderContainer2 = @__ctrl;
#line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            
            #line default
            #line hidden
#line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
#line 66 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ID = "BinderContainer2";
            
            #line default
            #line hidden
#line 67 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // {{Description}} sits in the element body rather than in an attribute, so the text is
            // placed inside the textarea as its content.
            @__ctrl.Markup = "\r\n                <textarea id=\"Description\" sys:name=\"Description\" class=\"sfTxt" +
                "\">{{Description}}</textarea>\r\n            ";
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1784,
                        200,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three containers in index order 0, 1, 2, matching the grid's column order, so
        /// each container lines up with the column whose UniqueName equals the container's ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control12(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.BinderContainer> @__ctrl) {
            global::LanlaTia.Web.UI.BinderContainer @__ctrl1;
            @__ctrl1 = this.@__BuildControlBinderContainer0();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl2;
            @__ctrl2 = this.@__BuildControlBinderContainer1();
            @__ctrl.Add(@__ctrl2);
            global::LanlaTia.Web.UI.BinderContainer @__ctrl3;
            @__ctrl3 = this.@__BuildControlBinderContainer2();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the RadGridBinder, publishes it through itemsBinder, applies the theme skin
        /// first so the explicit settings below take precedence, then sets its service address,
        /// target grid, sort, data members, keys and container tag, adds the three containers and
        /// reports it to the tracer.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.RadGridBinder @__BuildControlitemsBinder() {
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.RadGridBinder();
            this.itemsBinder = @__ctrl;
#line 53 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            
            #line default
            #line hidden
#line 53 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
#line 53 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.ID = "itemsBinder";
            
            #line default
            #line hidden
#line 54 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // The app-relative address "~/FakeService" is given to the binder as its service URL.
            @__ctrl.ServiceUrl = "~/FakeService";
            
            #line default
            #line hidden
#line 55 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // The grid is named by ID string, not by reference; if the grid's ID changes and this
            // does not, no control with this ID exists in the tree.
            @__ctrl.TargetId = "itemsGrid";
            
            #line default
            #line hidden
#line 56 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // Written as field name then direction: "Title" in ascending order.
            @__ctrl.DefaultSortExpression = "Title ASC";
            
            #line default
            #line hidden
#line 57 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // Comma-separated field names; they are the same two names used by the {{Title}} and
            // {{Description}} expressions in the container markup.
            @__ctrl.DataMembers = "Title, Description";
            
            #line default
            #line hidden
#line 58 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // Comma-separated key fields "Id" and "ParentId", written with a space after the
            // comma.
            @__ctrl.DataKeyNames = "Id, ParentId";
            
            #line default
            #line hidden
#line 59 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            @__ctrl.BindOnLoad = false;
            
            #line default
            #line hidden
#line 60 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // The container element tag is set to HtmlTextWriterTag.Div.
            @__ctrl.ContainerTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
#line 62 "~/Templates/LanlaTia.Resources.Templates.Backend.Libraries.Documents.BulkEditFieldControl.ascx"
            // Containers are added only after all scalar settings on the binder are in place.
            this.@__BuildControl__control12(@__ctrl.Containers);
            
            #line default
            #line hidden
            this.@__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        972,
                        1056,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each top-level child in order and hands it to this control through
        /// IParserAccessor.AddParsedSubObject, which for a Control appends it to the Controls
        /// collection. The resulting order, resource links, blank-line literal, grid, line-break
        /// literal, binder, is both the child index order and the render order, so reordering these
        /// calls moves the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_libraries_documents_bulkeditfieldcontrol_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The cast lets each child go through the same add method a markup parser would use
            // for this control.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::Telerik.Web.UI.RadGrid @__ctrl3;
            @__ctrl3 = this.@__BuildControlitemsGrid();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.RadGridBinder @__ctrl5;
            @__ctrl5 = this.@__BuildControlitemsBinder();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// Called by the framework during construction of the control, before Init; the base runs
        /// first, then the tree is built, so every child and every protected field exists before
        /// any later lifecycle step reads them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passing this makes the control itself the parent of every built child.
            this.@__BuildControlTree(this);
        }
    }
}
