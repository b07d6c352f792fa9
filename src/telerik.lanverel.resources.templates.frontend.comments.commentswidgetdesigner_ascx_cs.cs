/*
 * Builds a designer control in code. It starts with a ResourceLinks listing three stylesheets and
 * then a ClientLabelManager holding seven ClientLabel entries. After those comes a div with three
 * sections, each an h2 heading whose text comes from the CommentsResources global resource,
 * followed by a TemplateSelector. FrameworkInitialize calls __BuildControlTree, which runs the
 * builders in render order and appends each top-level result through IParserAccessor. Builders
 * that fill a collection add to the collection owned by their parent instead of creating one. Most
 * builders for top-level children report their control to a tracing helper found once by
 * reflection, and that report does nothing when the helper is absent.
 */
#pragma warning disable 1591
#pragma warning disable 0219

namespace ASP {
    #line 1 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System;
    
    #line default
    #line 2 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    
    #line default
    #line 3 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System.Collections.ObjectModel;
    
    #line default
    #line 4 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    
    #line default
    #line 5 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    
    #line default
    #line 6 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    
    #line default
    #line 7 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System.Web;
    
    #line default
    #line 8 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System.Web.Security;
    
    #line default
    #line 9 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System.Web.UI;
    
    #line default
    #line 10 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line 11 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System.Web.UI.WebControls;
    
    #line default
    #line 12 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line 13 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line 14 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line 15 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.Backend.Elements;
    
    #line default
    #line 16 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.Backend.Elements.Controls;
    
    #line default
    #line 17 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.ControlDesign;
    
    #line default
    #line 18 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using Telerik.Utilities.TypeConverters;
    
    #line default
    #line 19 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using Telerik.Web.UI;
    
    #line default
    #line 20 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using Telerik.Web.UI.Calendar;
    
    #line default
    #line 21 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using Telerik.Web.UI.Widgets;
    
    #line default
    #line 22 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.ControlDesign.Selectors;
    
    #line default
    #line 23 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.ControlDesign.Selectors.Converters;
    
    #line default
    #line 24 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.ControlDesign.Taxonomies.Selectors;
    
    #line default
    #line 25 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using System.Globalization;
    
    #line default
    #line 28 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.PageTemplates.Backend.UserControls;
    
    #line default
    #line 29 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.ContentUI.Views.Backend.UserControls.Fields;
    
    #line default
    #line 30 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.Fields.Enums;
    
    #line default
    #line 31 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.Fields;
    
    #line default
    #line 32 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.PublicControls;
    
    #line default
    #line 33 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Modules.Pages;
    
    #line default
    #line 34 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.PublicControls.BrowseAndEdit;
    
    #line default
    #line 35 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Abstractions;
    
    #line default
    #line 36 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Services;
    
    #line default
    #line 37 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Localization;
    
    #line default
    #line 38 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.Fields.RelatedData;
    
    #line default
    #line 39 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.NavigationControls.BackendControls;
    
    #line default
    #line 40 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Pages.Model;
    
    #line default
    #line 41 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Modules.Pages.Forms;
    
    #line default
    #line 42 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Utilities.TypeConverters;
    
    #line default
    #line 43 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Model;
    
    #line default
    #line 44 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Services.Comments;
    
    #line default
    #line 45 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.ContentUI.Views.Backend.UserControls.Fields.RelatedData;
    
    #line default
    #line 46 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Libraries.Model;
    
    #line default
    #line 47 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Services.Comments;
    
    #line default
    #line 48 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Utilities.TypeConverters;
    
    #line default
    #line 49 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Services.Comments.Configuration;
    
    #line default
    #line 50 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Configuration;
    
    #line default
    #line 51 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.Fields.Resolvers;
    
    #line default
    #line 52 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.ContentUI.Views.Backend.UserControls.Fields.RelatedData;
    
    #line default
    #line 53 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.ContentUI.Config;
    
    #line default
    #line 54 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Pages.Model;
    
    #line default
    #line 55 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Modules.Pages.Configuration;
    
    #line default
    #line 56 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Services.Comments.Configuration;
    
    #line default
    #line 57 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Libraries.Configuration;
    
    #line default
    #line 58 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Modules.Libraries.Configuration;
    
    #line default
    #line 59 "c:\TFS\Starter5\ContentTemplates\LanlaTia.Resources.Templates\Frontend\Comments\CommentsWidgetDesigner.ascx"
    using LanlaTia.Web.UI.ControlDesign.Selectors;
    
    #line default
    
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// The visible structure comes entirely from the builder methods below. When editing, keep
    /// __BuildControlTree's call order in line with the markup order, because that order decides
    /// where each heading, selector and literal appears.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_frontend_comments_commentswidgetdesigner_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks and null until FrameworkInitialize has run. Its
        /// Links collection ends up holding the three stylesheet entries.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The ClientLabelManager whose Labels collection is filled with the seven ClientLabel
        /// entries by __BuildControl__control7. It is assigned during tree building only.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Selector placed under the first heading, whose text is read with the CommentsTemplate
        /// key. Assigned by __BuildControlcommentsTemplatesSelector.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector commentsTemplatesSelector;
        
        /// <summary>
        /// Selector placed under the second heading, whose text is read with the
        /// CommentsListViewTemplate key. Assigned by
        /// __BuildControlcommentsListViewTemplateSelector.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector commentsListViewTemplateSelector;
        
        /// <summary>
        /// Selector placed under the third heading, whose text is read with the
        /// SubmitCommentTemplate key. Assigned by
        /// __BuildControlcommentsSubmitFormTemplateSelectorControl.
        /// </summary>
        protected global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector commentsSubmitFormTemplateSelectorControl;
        
        /// <summary>
        /// Static and shared across all instances of this control type. It flips to true on the
        /// first construction and stays true.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_comments_commentswidgetdesigner_ascx() {
            // The app-relative path this control is known by. Relative URLs inside the control
            // resolve against the directory derived from it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Comments.CommentsWidg" +
                "etDesigner.ascx";
            // Only the first construction in the app domain enters this branch. Later
            // constructions read true and skip it.
            if ((global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentswidgetdesigner_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentswidgetdesigner_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts Context.Profile to DefaultProfile. A null profile yields null, and a profile of an
        /// unrelated type throws InvalidCastException here.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means handlers are not bound automatically by method name, so handlers such as
        /// Page_Load are not called unless they are attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Re-reads the HttpApplication from Context on each access rather than caching it.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// First stylesheet entry, Ajax.css. A new ResourceFile is created on every call, so
        /// instances never share entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 22 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // Only Name is assigned, so the entry's other properties keep their defaults.
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, MaxWindow.css, built the same way as the first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 23 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.Name = "Styles/MaxWindow.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, Window.css. It is added last, after Ajax.css and MaxWindow.css.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            #line 24 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.Name = "Styles/Window.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends three ResourceFile entries to the collection passed in by
        /// __BuildControlresourcesLinks. The add order is Ajax.css, MaxWindow.css, Window.css, so
        /// any consumer that walks the collection in order sees them in that sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 22 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            
            #line default
            #line hidden
            
            #line 22 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // Adds to the collection object the ResourceLinks already owns. Replacing it would not
            // work, because only the collection itself is passed in.
            @__ctrl.Add(__ctrl1);
            
            #line default
            #line hidden
            
            #line 23 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 23 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // The second Add runs after the first, so MaxWindow.css follows Ajax.css in the
            // collection.
            @__ctrl.Add(__ctrl2);
            
            #line default
            #line hidden
            
            #line 24 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 24 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // The last Add leaves Window.css at the end of the list.
            @__ctrl.Add(__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ResourceLinks, stores it in the field, sets a fixed ID, fills its Links with
        /// the three stylesheets, and then reports it for tracing before returning it to
        /// __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 20 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // The field is assigned before the control is configured, so it already refers to this
            // instance during the rest of the builder.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            // A fixed ID makes FindControl lookups and derived client IDs predictable.
            @__ctrl.ID = "resourcesLinks";
            
            #line 21 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // Hands over the existing Links collection so that __BuildControl__control2 fills it
            // in place.
            this.__BuildControl__control2(@__ctrl.Links);
            // The trace payload holds the control in slot 0, fixed numbers in slots 2 and 3 and a
            // flag in slot 4, with slot 1 left null. MethodInfo.Invoke requires the array length
            // to equal the target's parameter count, so the five-slot layout must be kept.
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 363;
            __pageInspectorTraceDataParams[3] = 225;
            __pageInspectorTraceDataParams[4] = false;
            // Does nothing when the tracing helper was not found.
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            
            #line 20 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Locates a public method by name on a tracing type named by its assembly-qualified name.
        /// It returns null if the type cannot be loaded or has no public method of that name.
        /// Type.GetMethod throws AmbiguousMatchException if several overloads share the name.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError: false makes Type.GetType return null instead of raising an exception
            // when the assembly or type cannot be resolved.
            System.Type traceHelpersType = Type.GetType(
                        "Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", 
                        throwOnError: false, 
                        ignoreCase: false);
            // Only a resolved type is searched for the method. Otherwise null is returned, and
            // that null turns every trace call into a no-op.
            if (traceHelpersType != null) {
                return traceHelpersType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Calls the cached helper as a static method with the payload. When the cached MethodInfo
        /// is null the call is skipped entirely.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Whitespace literal between the ResourceLinks and the ClientLabelManager. Its text is
        /// rendered unchanged, blank lines included.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 588;
            __pageInspectorTraceDataParams[3] = 4;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Builds the first ClientLabel. It pairs ClassId Labels with Key Advanced and is the only
        /// entry taken from the Labels class rather than CommentsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control8() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 39 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // ClassId and Key together pick the label's text. Each builder sets both, and only the
            // pair differs between the seven entries.
            @__ctrl.ClassId = "Labels";
            
            #line default
            #line hidden
            
            #line 2 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "Advanced";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label keyed ThreadTitle in the CommentsResources class. It is added second,
        /// right after the Advanced label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control9() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 41 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // The remaining six labels all share this CommentsResources ClassId, and each differs
            // only by Key.
            @__ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 3 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ThreadTitle";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label keyed ThreadKeyText in CommentsResources. It is added third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control10() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 42 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 4 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "ThreadKeyText";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label keyed CommentsTemplate in CommentsResources. This is the same key the
        /// first heading uses for its server-side text in __BuildControl__control16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control11() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 43 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 5 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "CommentsTemplate";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label keyed SubmitCommentAuthenticatedTemplate in CommentsResources. It is
        /// added fifth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control12() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 44 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 6 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "SubmitCommentAuthenticatedTemplate";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label keyed SubmitCommentUnauthenticatedTemplate in CommentsResources. It is
        /// added sixth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control13() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 45 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 7 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "SubmitCommentUnauthenticatedTemplate";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label keyed CommentsListViewTemplate in CommentsResources. This is the same
        /// key the second heading reads in __BuildControl__control19. It is the seventh and last
        /// label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control14() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            
            #line 46 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.ClassId = "CommentsResources";
            
            #line default
            #line hidden
            
            #line 8 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::LanlaTia.Web.UI.ClientLableBase)(@__ctrl)).Key = "CommentsListViewTemplate";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the seven labels to the manager's existing Labels collection in a fixed order:
        /// Advanced, ThreadTitle, ThreadKeyText, CommentsTemplate,
        /// SubmitCommentAuthenticatedTemplate, SubmitCommentUnauthenticatedTemplate,
        /// CommentsListViewTemplate. The collection is typed to ClientLableBase, so each
        /// ClientLabel is cast to that base type before it is added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 39 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control8();
            
            #line default
            #line hidden
            
            #line 39 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // The explicit cast to ClientLableBase matches the collection's element type. Nothing
            // is converted, and the same object is stored.
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(__ctrl1)));
            
            #line default
            #line hidden
            
            #line 41 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ClientLabel __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            
            #line default
            #line hidden
            
            #line 41 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(__ctrl2)));
            
            #line default
            #line hidden
            
            #line 42 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ClientLabel __ctrl3;
            __ctrl3 = this.__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 42 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(__ctrl3)));
            
            #line default
            #line hidden
            
            #line 43 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ClientLabel __ctrl4;
            __ctrl4 = this.__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 43 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(__ctrl4)));
            
            #line default
            #line hidden
            
            #line 44 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ClientLabel __ctrl5;
            __ctrl5 = this.__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 44 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(__ctrl5)));
            
            #line default
            #line hidden
            
            #line 45 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ClientLabel __ctrl6;
            __ctrl6 = this.__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 45 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(__ctrl6)));
            
            #line default
            #line hidden
            
            #line 46 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ClientLabel __ctrl7;
            __ctrl7 = this.__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 46 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            @__ctrl.Add(((global::LanlaTia.Web.UI.ClientLableBase)(__ctrl7)));
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Creates the ClientLabelManager, stores it in the field, applies the page's stylesheet
        /// skin, sets its ID, fills its Labels, and reports it for tracing. It becomes the third
        /// top-level child.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            
            #line 36 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // The field is set first, so it already refers to this instance while the skin, ID and
            // labels are applied.
            this.clientLabelManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 37 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // Set after the skin is applied, so the stylesheet theme cannot overwrite this ID.
            @__ctrl.ID = "clientLabelManager";
            
            #line 38 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // Passes the manager's own Labels collection so that __BuildControl__control7 adds the
            // seven entries to it in place.
            this.__BuildControl__control7(@__ctrl.Labels);
            // Same five-slot payload shape as the other trace calls: the control in slot 0, fixed
            // values in slots 2 to 4, and slot 1 null.
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 592;
            __pageInspectorTraceDataParams[3] = 794;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            
            #line 36 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Opens the div wrapper and the first h2. The heading text is supplied by the next child,
        /// and __BuildControl__control17 closes the h2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control15() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfContentViews"">
    <h2>
        ");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1386;
            __pageInspectorTraceDataParams[3] = 52;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// First heading text. It reads CommentsTemplate from the CommentsResources global resource
        /// and converts it to a string with the current culture.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control16() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 52 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            
            // A missing resource returns null, and Convert.ToString turns a null object into an
            // empty string, so the heading renders empty rather than throwing.
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("CommentsResources", "CommentsTemplate"),
                CultureInfo.CurrentCulture);

            
            #line default
            #line hidden
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1438;
            __pageInspectorTraceDataParams[3] = 90;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Closes the first h2. It sits between the heading text and the first TemplateSelector, so
        /// removing it would leave the selector inside the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h2>
    ");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1528;
            __pageInspectorTraceDataParams[3] = 17;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Creates the first TemplateSelector, stores it in the field, applies the page's
        /// stylesheet skin, sets its ID, and reports it for tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector __BuildControlcommentsTemplatesSelector() {
            global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector();
            
            #line 53 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            this.commentsTemplatesSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 54 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // The ID is assigned after ApplyStyleSheetSkin, so the theme cannot overwrite it.
            // Values set later on the control likewise win over the skin.
            @__ctrl.ID = "commentsTemplatesSelector";
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1545;
            __pageInspectorTraceDataParams[3] = 69;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            
            #line 53 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Opens the second h2 section. Its text comes from __BuildControl__control19, and
        /// __BuildControl__control20 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    <h2>
        ");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1614;
            __pageInspectorTraceDataParams[3] = 22;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Second heading text, read with the CommentsListViewTemplate key from CommentsResources.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control19() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 60 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            
            // If the resource lookup yields null, Convert.ToString gives an empty string, so the
            // h2 renders with no text.
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("CommentsResources", "CommentsListViewTemplate"),
                CultureInfo.CurrentCulture);

            
            #line default
            #line hidden
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1636;
            __pageInspectorTraceDataParams[3] = 98;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Closes the second h2 just before the list view TemplateSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h2>
    ");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1734;
            __pageInspectorTraceDataParams[3] = 17;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Creates the second TemplateSelector, stores it in commentsListViewTemplateSelector,
        /// applies the skin, sets its ID, and reports it for tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector __BuildControlcommentsListViewTemplateSelector() {
            global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector();
            
            #line 63 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            this.commentsListViewTemplateSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 64 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // The ID is assigned after the skin so that the theme cannot override it.
            @__ctrl.ID = "commentsListViewTemplateSelector";
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1751;
            __pageInspectorTraceDataParams[3] = 76;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            
            #line 63 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Opens the third h2 section, which pairs with __BuildControl__control22 for the text and
        /// __BuildControl__control23 for the closing tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    <h2>
        ");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1827;
            __pageInspectorTraceDataParams[3] = 22;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Third heading text. It reads the SubmitCommentTemplate key, which is a different key
        /// from the two submit-comment label keys registered in the ClientLabelManager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal __BuildControl__control22() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line 70 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            
            // A null resource becomes an empty string here, as it does for the other two headings.
            @__ctrl.Text = System.Convert.ToString(
                this.GetGlobalResourceObject("CommentsResources", "SubmitCommentTemplate"),
                CultureInfo.CurrentCulture);

            
            #line default
            #line hidden
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1849;
            __pageInspectorTraceDataParams[3] = 95;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Closes the third h2 before the submit-form TemplateSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h2>
    ");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1944;
            __pageInspectorTraceDataParams[3] = 17;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Creates the third TemplateSelector, stores it in
        /// commentsSubmitFormTemplateSelectorControl, applies the skin, sets its ID, and reports it
        /// for tracing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector __BuildControlcommentsSubmitFormTemplateSelectorControl() {
            global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector();
            
            #line 73 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            this.commentsSubmitFormTemplateSelectorControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 74 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // The ID is set after the skin, so the theme cannot replace it.
            @__ctrl.ID = "commentsSubmitFormTemplateSelectorControl";
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 1961;
            __pageInspectorTraceDataParams[3] = 85;
            __pageInspectorTraceDataParams[4] = false;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            
            #line 73 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        #pragma warning disable 1591

        /// <summary>
        /// Trailing whitespace and the closing tag of the div opened in __BuildControl__control15.
        /// It must remain the last child so that every heading and selector renders inside the div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"    

</div>");
            object[] __pageInspectorTraceDataParams = new object[5];
            __pageInspectorTraceDataParams[0] = @__ctrl;
            __pageInspectorTraceDataParams[2] = 2046;
            __pageInspectorTraceDataParams[3] = 14;
            __pageInspectorTraceDataParams[4] = true;
            __PageInspector_SetTraceData(__pageInspectorTraceDataParams);
            return @__ctrl;
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Appends sixteen top-level children in render order. The order is resource links,
        /// whitespace, the label manager, and the div opener. Then come three heading-text,
        /// heading-close and selector triples, each after its own h2 opener, and finally the div
        /// closer. Reordering these calls changes the HTML nesting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_frontend_comments_commentswidgetdesigner_ascx @__ctrl) {
            
            #line 9 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            // Adding through IParserAccessor mirrors how parsed markup is added. For a plain
            // Control that appends to Controls.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line 9 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            // ResourceLinks is attached first, ahead of all visible markup.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 36 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl2);
            
            #line 36 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl3;
            __ctrl3 = this.__BuildControlclientLabelManager();
            
            #line default
            #line hidden
            // The label manager is added before the div opens, so it renders outside the div
            // wrapper.
            __parser.AddParsedSubObject(__ctrl3);
            
            #line 49 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control15();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl4);
            
            #line 52 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControl__control16();
            
            #line default
            #line hidden
            // Heading text is added right after the literal that opens its h2, so it renders
            // inside that heading.
            __parser.AddParsedSubObject(__ctrl5);
            
            #line 52 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control17();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl6);
            
            #line 53 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector __ctrl7;
            __ctrl7 = this.__BuildControlcommentsTemplatesSelector();
            
            #line default
            #line hidden
            // The first selector follows its heading's closing literal, so it renders below the
            // heading and outside it.
            __parser.AddParsedSubObject(__ctrl7);
            
            #line 56 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control18();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl8);
            
            #line 60 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl9;
            __ctrl9 = this.__BuildControl__control19();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl9);
            
            #line 60 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control20();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl10);
            
            #line 63 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector __ctrl11;
            __ctrl11 = this.__BuildControlcommentsListViewTemplateSelector();
            
            #line default
            #line hidden
            // Attaches the list view selector after the second heading.
            __parser.AddParsedSubObject(__ctrl11);
            
            #line 66 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control21();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl12);
            
            #line 70 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.WebControls.Literal __ctrl13;
            __ctrl13 = this.__BuildControl__control22();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 70 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control23();
            
            #line default
            #line hidden
            __parser.AddParsedSubObject(__ctrl14);
            
            #line 73 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::LanlaTia.Web.UI.ControlDesign.Selectors.TemplateSelector __ctrl15;
            __ctrl15 = this.__BuildControlcommentsSubmitFormTemplateSelectorControl();
            
            #line default
            #line hidden
            // Attaches the submit-form selector after the third heading. Only the div-closing
            // literal follows it.
            __parser.AddParsedSubObject(__ctrl15);
            
            #line 85 ".\Frontend\Comments\CommentsWidgetDesigner.ascx"
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control24();
            
            #line default
            #line hidden
            // Added last so that the div wrapper closes after every section.
            __parser.AddParsedSubObject(__ctrl16);
        }
        
        /// <summary>
        /// Runs the base initialization and then builds the tree, so all five protected fields are
        /// populated once this returns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Passes this control as the parent, so every top-level child is added to this
            // control's own Controls.
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once per type, before its first use. The result, null when the tracing type
        /// is not available, is shared by every instance and every trace call.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
