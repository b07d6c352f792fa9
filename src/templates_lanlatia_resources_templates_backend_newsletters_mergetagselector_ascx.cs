/*
 * Builds the fixed control tree for a small newsletter editor widget: a jQuery resource link, a
 * drop-down choice field for picking a merge tag, and an "Insert" link button whose label text
 * comes from a global resource. FrameworkInitialize runs the base initialisation and then
 * __BuildControlTree, which calls one builder per child and appends each result to this control in
 * markup order, so that order is also the render order. Each builder stores its control in the
 * matching protected field and then passes it to __PageInspector_SetTraceData. That call does
 * something only when a static reflection lookup, resolved once per type, has found the Page
 * Inspector helper.
 */
#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.WebControls.Expressions;
    using LanlaTia;
    using System.Collections.ObjectModel;
    using System.Globalization;
    using LanlaTia.Web.UI.Fields.Enums;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.Resources.Reflection;
    using LanlaTia.Abstractions;
    using LanlaTia.Data;
    using LanlaTia.DynamicModules;
    using LanlaTia.DynamicTypes;
    using LanlaTia.Localization;
    using LanlaTia.Modules.News;
    using LanlaTia.Modules.RecycleBin;
    using LanlaTia.Pages;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Pages.Model;
    using LanlaTia.Modules.Events;
    using LanlaTia.Security;
    using LanlaTia.Services;
    using LanlaTia.Taxonomies;
    using LanlaTia.Taxonomies.Model;
    using LanlaTia.Versioning;
    using LanlaTia.GenericContent.Model;
    using LanlaTia.Model;
    using LanlaTia.Modules.GenericContent;
    using LanlaTia.Modules.Libraries;
    using LanlaTia.Modules.Libraries.Albums;
    using LanlaTia.Modules.Libraries.Audio;
    using LanlaTia.Modules.Libraries.Documents;
    using LanlaTia.Modules.Libraries.Images;
    using LanlaTia.Modules.Libraries.Videos;
    using LanlaTia.Taxonomies.Web.UI.Fields;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.PublicControls;
    using LanlaTia.Search;
    using LanlaTia.Events;
    using LanlaTia.GenericContent;
    using LanlaTia.Web.Utilities;
    using LanlaTia.Utilities.TypeConverters;
    
    
    /// <summary>
    /// A user control whose protected fields become non-null only after FrameworkInitialize has run
    /// the tree builder.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_mergetagselector_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Holds the resource link list; its single entry asks for the jQuery library.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The merge tag drop-down, rendered in write mode; no choices are added here.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ChoiceField mergeTagChoiceField;
        
        /// <summary>
        /// Caption shown inside insertMergeTagButton; it is nested as the button's child, not added
        /// to this control directly.
        /// </summary>
        protected System.Web.UI.WebControls.Label lInsert;
        
        protected System.Web.UI.WebControls.LinkButton insertMergeTagButton;
        
        /// <summary>
        /// Static flag shared by every instance; the constructor sets it on first construction and
        /// leaves it set afterwards.
        /// </summary>
        private static bool @__initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_mergetagselector_ascx()
        {
            // Gives the control its app-relative path, which ASP.NET uses when resolving relative
            // URLs and resources for it.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.MergeTagS" +
                "elector.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_mergetagselector_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_mergetagselector_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile, so it needs a current HttpContext.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load, so handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication for the current request, read through Context on each
        /// access.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Creates a resource entry that names the jQuery library instead of a file path.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }

        /// <summary>
        /// Adds exactly one resource entry to the collection it is given, which here is
        /// resourcesLinks.Links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before the other properties are set, so code that reads it
            // sees this same instance.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            this.@__BuildControl__control2(@__ctrl.Links);
            // The numeric arguments pass through unchanged to the inspector helper, when one is
            // present.
            __PageInspector_SetTraceData(@__ctrl, 255, 147, false);
            return @__ctrl;
        }
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The lookup is called with throwOnError set to false, so when the assembly cannot be
            // loaded it returns null instead of throwing.
            System.Type traceHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, M" +
                    "icrosoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutr" +
                    "al, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // With no helper type found, the result is null and every later
            // __PageInspector_SetTraceData call does nothing.
            if ((traceHelperType != null))
            {
                return traceHelperType.GetMethod(helperName);
            }
            return null;
        }
        private void __PageInspector_SetTraceData(object control, int richDataMinLineValue, int richDataMaxLineValue, bool forceRichData)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // The helper is invoked as a static method, so the target is null; the second
                // argument is always passed as null.
                __PageInspector_SetTraceDataMethod.Invoke(null, new object[] {
                            control,
                            null,
                            richDataMinLineValue,
                            richDataMaxLineValue,
                            forceRichData});
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // Literal line breaks between the resource links and the drop-down keep the markup's
            // whitespace in the rendered output.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(@__ctrl, 402, 4, true);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField @__BuildControlmergeTagChoiceField()
        {
            LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ChoiceField();
            this.mergeTagChoiceField = @__ctrl;
            // The page's stylesheet theme is applied before the explicit properties, so the
            // CssClass and other values set below take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "mergeTagChoiceField";
            @__ctrl.DisplayMode = FieldDisplayMode.Write;
            // Renders the choices as a single drop-down rather than as a list of options.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.DropDown;
            @__ctrl.CssClass = "sfInlineBlock";
            __PageInspector_SetTraceData(@__ctrl, 406, 138, false);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            __PageInspector_SetTraceData(@__ctrl, 544, 2, true);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllInsert()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lInsert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
 @__ctrl.ID = "lInsert";
 @__ctrl.CssClass = "sfLinkBtnIn";
 // Convert.ToString with the current culture turns the resource object into text; a null resource
 // object becomes an empty string.
 @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Insert"), System.Globalization.CultureInfo.CurrentCulture);
 __PageInspector_SetTraceData(@__ctrl, 669, 116, false);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlinsertMergeTagButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.insertMergeTagButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
 @__ctrl.ID = "insertMergeTagButton";
 // Returning false in the browser cancels the postback, so a click does nothing on the server and
 // must be handled by client script.
 @__ctrl.OnClientClick = "return false;";
 @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
 // Builds the label and adds it as the button's child, so the button renders the label as its
 // content.
 @__parser.AddParsedSubObject(this.@__BuildControllInsert());
 __PageInspector_SetTraceData(@__ctrl, 546, 258, false);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            __PageInspector_SetTraceData(@__ctrl, 804, 4, true);
            return @__ctrl;
        }

        /// <summary>
        /// Appends children in a fixed order: links, line breaks, drop-down, line break, button,
        /// line breaks; reordering these calls changes the rendered layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_newsletters_mergetagselector_ascx @__ctrl)
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
 // Literal controls are created inline and get no field, because nothing else refers to them.
 @__parser.AddParsedSubObject(this.@__BuildControl__control4());
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl2 = this.@__BuildControlmergeTagChoiceField();
            @__parser.AddParsedSubObject(@__ctrl2);
 @__parser.AddParsedSubObject(this.@__BuildControl__control5());
            global::System.Web.UI.WebControls.LinkButton @__ctrl3 = this.@__BuildControlinsertMergeTagButton();
            @__parser.AddParsedSubObject(@__ctrl3);
 @__parser.AddParsedSubObject(this.@__BuildControl__control6());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            // Runs after base.FrameworkInitialize, so the child controls exist before view state
            // loading and the later lifecycle stages.
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// A static initializer runs before the first instance is built, so the helper lookup
        /// happens once per type, before any builder uses it.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
