/*
 * Builds a fixed user control for a hidden dialog that lists thumbnail profiles in a FlatSelector
 * with Done and Cancel link buttons beneath it. FrameworkInitialize calls __BuildControlTree,
 * which calls one builder per top-level child. Each builder creates its control, stores it in the
 * matching protected field, sets its properties, builds its own children, and adds them through
 * IParserAccessor in the order they should render. Builders of named controls and of literal text
 * also hand the finished control to __PageInspector_SetTraceData, which does something only when
 * an optional tracing helper type can be loaded. None of the child controls exist until
 * FrameworkInitialize has run.
 */
namespace ASP {
    using System;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Reflection;
    using System.Security;
    using System.Security.Cryptography;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.MobileControls.Adapters;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia.Web.UI;
    
    
    #line 11 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
    using LanlaTia.Web.UI.Fields;
    
    #line default
    #line hidden
    
/// <summary>
/// A UserControl whose entire child tree is created in code rather than parsed at run time; the
/// protected fields are its handles to the controls it builds.
/// </summary>
[global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_selectors_thumbnailprofileselectordialog_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected control field is assigned inside its own builder, right after the control
        /// is constructed, so every field stays null until FrameworkInitialize has run
        /// __BuildControlTree and refers to the same instance that sits in the control tree
        /// afterwards.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        protected LanlaTia.Web.UI.LanverelLabel lblTitle;
        
        protected LanlaTia.Web.UI.DataMemberInfo DataMemberInfo1;
        
        protected LanlaTia.Web.UI.DataMemberInfo DataMemberInfo2;
        
        /// <summary>
        /// Holds the FlatSelector set up in __BuildControlitemSelector, including its two
        /// DataMemberInfo columns, Title and Size, so code that reaches the selector through this
        /// field sees those columns already in place.
        /// </summary>
        protected LanlaTia.Web.UI.FlatSelector itemSelector;
        
        protected System.Web.UI.WebControls.Literal doneLiteral;
        
        /// <summary>
        /// Holds the Done button; its OnClientClick returns false, so a click in the browser does
        /// not submit the form back to the server.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton lnkDone;
        
        protected System.Web.UI.WebControls.Literal literalOr;
        
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.LinkButton lnkCancel;
        
        protected System.Web.UI.WebControls.Panel buttonAreaPanel;
        
        protected System.Web.UI.HtmlControls.HtmlGenericControl profileSelectorWrapper;
        
        /// <summary>
        /// Shared by all instances of the control: false at type load and set to true by the first
        /// constructor call, after which it remains true for the life of the application domain.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Sets the virtual path of the markup this control stands for and flips the shared
        /// first-construction flag; it builds no children, since that happens later in
        /// FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_selectors_thumbnailprofileselectordialog_ascx() {
            // The two literal halves join into one app-relative path ending in .ascx; the
            // TemplateControl base derives its template source directory from this value, and that
            // directory is what relative URLs such as ~/ paths resolve against.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfile" +
                "SelectorDialog.ascx";
            // The test makes the assignment happen only on the first construction; every later
            // instance finds the flag already true and skips the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_selectors_thumbnailprofileselectordialog_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_selectors_thumbnailprofileselectordialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Gives typed access to the current request's profile by casting Context.Profile to
        /// DefaultProfile; if the configured profile is of another type, the cast throws
        /// InvalidCastException when the property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers named by convention, such as
        /// Page_Load, so lifecycle code for this control only runs if it is attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context each time
        /// the property is accessed.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Makes the first entry of the first resource list: a ResourceFile that names a JavaScript
        /// library through the JavaScriptLibrary enum instead of a Name string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }

        /// <summary>
        /// This builder and the three that follow differ only in the stylesheet path they give as
        /// Name; each returns a new ResourceFile and, unlike the named controls, passes nothing to
        /// the trace helper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }

        /// <summary>
        /// Fills the Links collection of resourcesLinks in place, adding the script library first
        /// and then the Grid, ToolBar, Ajax and Window stylesheets, so the collection ends up with
        /// five entries in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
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
            global::LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
        }

        /// <summary>
        /// Creates the first ResourceLinks control, names it, fills its Links collection with the
        /// five entries from __BuildControl__control2, and reports it to the trace helper before
        /// returning it to __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            // The field is set before any property so that it already refers to this instance
            // while the rest of the builder configures it.
            this.resourcesLinks = @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Links is filled directly rather than replaced, so the builder depends on
            // ResourceLinks exposing a ready, non-null collection at this point.
            this.@__BuildControl__control2(@__ctrl.Links);
            #line 352 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // The array binds directly to the params parameter, so the helper receives five
            // separate arguments: the control, a null, two integers and a flag; the flag is false
            // for named controls and true for plain literal text throughout this class.
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 352, 379, false});
            return @__ctrl;
        }


        /// <summary>
        /// Looks up the tracing helper by assembly-qualified type name and returns its public
        /// method with the given name, or null when the type cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // With throwOnError false, a missing assembly or type makes GetType return null
            // instead of throwing, so the control still builds normally where the tracing assembly
            // is absent.
            System.Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            return traceHelpersType ==
                null
                ? null
                : traceHelpersType.GetMethod(helperName);
        }

        /// <summary>
        /// Resolved once, when the type is first initialised, and then shared by every instance and
        /// every trace call; a null here turns all trace calls into no-ops.
        /// </summary>
        private static readonly System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Forwards the parameters to the cached helper method if one was found; otherwise it
        /// returns at once, so builders can call it unconditionally.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // A null target means the helper is called as a static method; any exception it
                // throws is not caught here and would therefore surface out of the calling builder
                // and FrameworkInitialize.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace text placed between the two ResourceLinks controls so the rendered markup
        /// keeps the spacing of the template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            #line 731 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 731, 4, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The single entry of the second resource list: a stylesheet given by an embedded-resource
        /// style dotted name, with Static set to true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control10() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            @__ctrl.Static = true;
            return @__ctrl;
        }

        /// <summary>
        /// Adds exactly one ResourceFile, the one from __BuildControl__control10, to the Links
        /// collection of resourcesLinks2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control9(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            @__ctrl.Add(@__ctrl1);
        }

        /// <summary>
        /// Builds the second ResourceLinks control, which differs from the first in its two theme
        /// flags and in carrying only the single stylesheet entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            this.resourcesLinks2 = @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            #line 735 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // Both theme flags are set before the Links collection is filled, so they are already
            // in place by the time the entry is added.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            #line 734 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.UseBackendTheme = true;
            
            #line default
            #line hidden
            // Same in-place fill as for the first ResourceLinks control, here with one entry
            // instead of five.
            this.@__BuildControl__control9(@__ctrl.Links);
            #line 735 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 735, 264, false});
            return @__ctrl;
        }

        /// <summary>
        /// Three line breaks of literal text separating the resource controls from the form manager
        /// in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            #line 999 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 999, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FormManager, applies the page's stylesheet skin and names it; no other
        /// properties are set, so everything else keeps its defaults or skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line default
            #line hidden
            this.formManager = @__ctrl;
            // The skin is applied before any explicit property is assigned, so values set
            // afterwards in this builder take precedence over the skin's values for the same
            // properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            #line 1005 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1005, 57, false});
            return @__ctrl;
        }

        /// <summary>
        /// A single line break rendered between the FormManager and the dialog wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            #line 1062 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1062, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the wrapper div, placed before the title label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            #line 1160 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1160, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the dialog heading: a LanverelLabel wrapped in an H1 tag, marked HideIfNoText,
        /// whose text comes from a global resource looked up in the current culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.lblTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "lblTitle";
            
            #line default
            #line hidden
            #line 1168 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // Uses the HtmlTextWriterTag enum value rather than a tag string, so the wrapper tag
            // name is fixed when the control is built.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            #line 1169 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            #line 1170 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            
                #line default
                #line hidden
                #line 1170 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
                // Convert.ToString turns a null resource value into an empty string, so the label
                // receives an empty string, not null, when the lookup yields nothing; a string
                // value passes through unchanged.
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("LibrariesResources", "ThumbnailSizes"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
                #line hidden
            #line 1166 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1166, 157, false});
            return @__ctrl;
        }

        /// <summary>
        /// Opens two nested div elements, sfBasicDim and then sfContentViews, around the selector;
        /// __BuildControl__control16 closes both, so these two literals must stay paired with the
        /// selector between them or the markup nests wrongly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <div class=\"sfBasicDim\">\r\n        <div class=\"sfContentViews\">\r\n            ");
            #line 1323 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1323, 82, true});
            return @__ctrl;
        }

        /// <summary>
        /// Defines the first selector column: member Title, searchable, headed Title, with a
        /// display template that wraps the value in a span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControlDataMemberInfo1() {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            
            #line default
            #line hidden
            this.DataMemberInfo1 = @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "DataMemberInfo1";
            
            #line default
            #line hidden
            #line 1328 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.Name = "Title";
            
            #line default
            #line hidden
            #line 1329 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.IsSearchField = true;
            
            #line default
            #line hidden
            #line 1331 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.HeaderText = "Title";
            
            #line default
            #line hidden
            #line 1334 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // The {{Title}} token matches the Name assigned above; if one is renamed, the other
            // has to change with it so the column template keeps pointing at the same member.
            @__ctrl.ColumnTemplate = "\r\n                        <span>{{Title}}</span>\r\n                    ";
            #line 1984 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1984, 214, false});
            return @__ctrl;
        }

        /// <summary>
        /// Defines the second selector column, Size, built like the Title column but left out of
        /// searching.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.DataMemberInfo @__BuildControlDataMemberInfo2() {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.DataMemberInfo();
            
            #line default
            #line hidden
            this.DataMemberInfo2 = @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "DataMemberInfo2";
            
            #line default
            #line hidden
            #line 1338 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.Name = "Size";
            
            #line default
            #line hidden
            #line 1339 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // Set to false explicitly, unlike the Title column, so of the two columns only Title
            // is marked as a search field.
            @__ctrl.IsSearchField = false;
            
            #line default
            #line hidden
            #line 1341 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.HeaderText = "Size";
            
            #line default
            #line hidden
            #line 1344 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ColumnTemplate = "\r\n                        <span>{{Size}}</span>\r\n                    ";
            #line 2220 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2220, 212, false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the two columns to the selector's DataMembers in display order: Title first, then
        /// Size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control15(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.DataMemberInfo> @__ctrl) {
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl1;
            @__ctrl1 = this.@__BuildControlDataMemberInfo1();
            @__ctrl.Add(@__ctrl1);
            global::LanlaTia.Web.UI.DataMemberInfo @__ctrl2;
            @__ctrl2 = this.@__BuildControlDataMemberInfo2();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// Configures the FlatSelector that lists thumbnail profiles: the item type name, Id as the
        /// data key, search turned on, the provider list hidden, and the service URL that the items
        /// come from.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.FlatSelector @__BuildControlitemSelector() {
            global::LanlaTia.Web.UI.FlatSelector @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.FlatSelector();
            
            #line default
            #line hidden
            this.itemSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "itemSelector";
            
            #line default
            #line hidden
            #line 1411 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // The item type is given as a full type name in a string, so it is not checked at
            // build time and a typo surfaces only wherever FlatSelector uses the name.
            @__ctrl.ItemType = "LanlaTia.Modules.Libraries.Web.Services.WcfThumbnailProfile";
            
            #line default
            #line hidden
            #line 1413 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // Id is the single key name used to identify items in the selector; it has to match a
            // member of the item type named above.
            @__ctrl.DataKeyNames = "Id";
            
            #line default
            #line hidden
            #line 1416 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ShowSelectedFilter = true;
            
            #line default
            #line hidden
            #line 1420 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // Paging is switched off while a page size of 10 is still assigned; both values are
            // passed to the FlatSelector as given.
            @__ctrl.AllowPaging = false;
            
            #line default
            #line hidden
            #line 1422 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.PageSize = 10;
            
            #line default
            #line hidden
            #line 1431 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.AllowSearching = true;
            
            #line default
            #line hidden
            #line 1432 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ShowProvidersList = false;
            
            #line default
            #line hidden
            #line 1433 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.InclueAllProvidersOption = true;
            
            #line default
            #line hidden
            #line 1434 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // The URL is app-relative, starting with ~/, and ends with a slash, with the
            // thumbnail-profiles segment as the last part of the path.
            @__ctrl.ServiceUrl = "~/Lanverel/Services/ThumbnailService.svc/thumbnail-profiles/";
            
            #line default
            #line hidden
            // The columns are added only after every other property is set, filling the existing
            // DataMembers collection in place.
            this.@__BuildControl__control15(@__ctrl.DataMembers);
            #line 1405 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1405, 1099, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the two divs opened by __BuildControl__control14 and adds whitespace before the
        /// button panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    ");
            #line 2504 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2504, 34, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the button panel, placed before the Done link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            #line 2621 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2621, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside the Done link;
        /// __BuildControl__control19 closes it, and doneLiteral's text sits between the two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            <strong class=\"sfLinkBtnIn\">");
            #line 2733 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2733, 42, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that supplies the localised caption of the Done link from the Labels
        /// global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControldoneLiteral() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            this.doneLiteral = @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "doneLiteral";
            
            #line default
            #line hidden
            #line 2735 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            
                #line default
                #line hidden
                #line 2735 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
                // With a resource value of, say, OK, the link's content becomes the opening strong
                // tag, then OK, then the closing strong tag; a null value leaves the strong
                // element empty.
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Done"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
                #line hidden
            #line 2775 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2775, 83, false});
            return @__ctrl;
        }

        /// <summary>
        /// Closes the strong element opened by __BuildControl__control18 and adds trailing
        /// whitespace inside the Done link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</strong>\r\n        ");
            #line 2858 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2858, 19, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Done link button: skin first, then the ID, the client click handler and CSS
        /// classes, and finally its three children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkDone() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.lnkDone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "lnkDone";
            
            #line default
            #line hidden
            #line 2725 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // Returning false from the client handler cancels the browser's default action, so the
            // server-side postback this LinkButton would otherwise trigger does not happen.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            #line 2730 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfSave";
            
            #line default
            #line hidden
            // The three children are added in open-tag, caption, close-tag order; changing that
            // order would break the strong element around the caption.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControldoneLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 2631 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2631, 263, false});
            return @__ctrl;
        }

        /// <summary>
        /// Whitespace between the Done link and the localised or text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            #line 2894 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2894, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the or text and the Cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            #line 2983 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2983, 10, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal holding the localised word shown between the Done and Cancel links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlliteralOr() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            this.literalOr = @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "literalOr";
            
            #line default
            #line hidden
            #line 2908 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            
                #line default
                #line hidden
                #line 2908 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
                #line hidden
            #line 2904 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2904, 79, false});
            return @__ctrl;
        }

        /// <summary>
        /// Trailing whitespace placed last inside the button panel, after the Cancel link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    ");
            #line 3188 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3188, 6, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that gives the Cancel link its localised caption from the Labels
        /// global resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            this.Literal3 = @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            #line 3000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            
                #line default
                #line hidden
                #line 3000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
                @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
                #line default
                #line hidden
            #line 3089 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3089, 82, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Cancel link button, which has the same client-side cancel as Done but a
        /// single Literal child and the sfCancel class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnkCancel() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            this.lnkCancel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "lnkCancel";
            
            #line default
            #line hidden
            #line 2995 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.CssClass = "sfCancel";
            
            #line default
            #line hidden
            #line 2996 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // As with Done, returning false keeps a click from posting back to the server.
            @__ctrl.OnClientClick = "return false;";
            
            #line default
            #line hidden
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 2993 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2993, 195, false});
            return @__ctrl;
        }

        /// <summary>
        /// Builds the panel holding the two buttons and the word between them; the class string is
        /// written through Attributes rather than CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlbuttonAreaPanel() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            
            #line default
            #line hidden
            this.buttonAreaPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "buttonAreaPanel";
            
            #line default
            #line hidden
            #line 2542 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // Values put in the Attributes collection are rendered as HTML attributes on the
            // panel's element, here a class list with two names.
            @__ctrl.Attributes["class"] = "sfButtonArea sfSelectorBtns";
            
            #line default
            #line hidden
            // Children are added in render order: whitespace, Done, whitespace, the or text,
            // whitespace, Cancel, whitespace, for seven children in all.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control17();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            @__ctrl2 = this.@__BuildControllnkDone();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControlliteralOr();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.LinkButton @__ctrl6;
            @__ctrl6 = this.@__BuildControllnkCancel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl7);
            #line 2538 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 2538, 668, false});
            return @__ctrl;
        }

        /// <summary>
        /// A final line break, the last child inside the wrapper div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n");
            #line 3206 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 3206, 2, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the wrapper div for the whole dialog, hidden at first, holding the title, the
        /// selector inside its two divs, and the button panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlprofileSelectorWrapper() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            this.profileSelectorWrapper = @__ctrl;
            #line 10000 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.ID = "profileSelectorWrapper";
            
            #line default
            #line hidden
            #line 1069 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            // The inline style makes the dialog invisible when the page first renders; something
            // else has to change this style for the dialog to be seen.
            @__ctrl.Attributes["style"] = "display: none;";
            
            #line default
            #line hidden
            #line 1070 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            @__ctrl.Attributes["class"] = "sfSelectorDialog";
            
            #line default
            #line hidden
            // Seven children in render order: whitespace, title, opening divs, selector, closing
            // divs, button panel and a final line break; the selector must stay between the
            // opening and closing literals.
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControllblTitle();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::LanlaTia.Web.UI.FlatSelector @__ctrl4;
            @__ctrl4 = this.@__BuildControlitemSelector();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Panel @__ctrl6;
            @__ctrl6 = this.@__BuildControlbuttonAreaPanel();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            #line 1064 "Templates/LanlaTia.Resources.Templates.Backend.Selectors.ThumbnailProfileSelectorDialog.ascx"
            this.@__PageInspector_SetTraceData(new object[] {@__ctrl, null, 1064, 2150, false});
            return @__ctrl;
        }

        /// <summary>
        /// Adds the seven top-level children to this control in render order: first resource list,
        /// spacing, second resource list, spacing, form manager, spacing, and the dialog wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_selectors_thumbnailprofileselectordialog_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // Children go in through IParserAccessor.AddParsedSubObject, which for an ordinary
            // control appends to its Controls collection, so the call order is also the render
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlformManager();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControlprofileSelectorWrapper();
            @__parser.AddParsedSubObject(@__ctrl7);
        }

        /// <summary>
        /// Hook the page framework calls when it initialises the control; building the tree here
        /// means the fields and children exist before later lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base initialisation runs first, so the base setup is done before any child
            // controls are created and added.
            base.FrameworkInitialize();
            // Passes this instance as the root, so every top-level child is added directly to this
            // user control.
            this.@__BuildControlTree(this);
        }
    }
}
