/*
 * Builds the fixed control tree of an ASP.NET user control that shows one code topic: a title, a
 * description, a C# and a VB.NET code sample in a two-tab strip, an explanation, and the matching
 * using/Imports lists. FrameworkInitialize calls __BuildControlTree, which calls one builder
 * method per child in markup order and appends each result to this control's child collection. Raw
 * HTML fragments in LiteralControls open and close the divs and pre blocks around the server
 * controls, so the append order decides the HTML nesting. The named fields hold the content
 * controls for code that fills them. A closing inline script uses jQuery to swap which language is
 * visible when a tab is clicked.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LanlaTia.Web.UI;

namespace ASP
{
    /// <summary>
    /// User control whose children are created entirely by the builder methods below, starting from
    /// FrameworkInitialize; it declares no event handlers of its own.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_serversidecodearticle_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Set by __BuildControlresourcesLinks; its Links collection gets the jQuery library entry
        /// and a tab strip stylesheet.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        /// <summary>
        /// Set by __BuildControlresourcesLinks2; its Links collection gets three stylesheets, and
        /// the control is told to use embedded and backend themes.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        /// <summary>
        /// Rendered inside an H2 wrapper tag, set in __BuildControltopicTitle; it comes before the
        /// tab strip markup.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel topicTitle;
        /// <summary>
        /// Rendered inside a P wrapper tag, set in __BuildControltopicDescription; it sits between
        /// the title and the tab strip.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel topicDescription;
        /// <summary>
        /// Placed between the fragment that opens the C# pre block and the fragment that closes it,
        /// so its Text becomes the body of the C# sample. A Literal writes Text without HTML
        /// encoding by default, so code containing &lt; or &amp; must already be encoded before it
        /// is assigned here.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cSharpCode;
        /// <summary>
        /// Body of the VB.NET pre block, which starts hidden with display:none; the same rule on
        /// raw, unencoded Text applies as for cSharpCode.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal vbCode;
        /// <summary>
        /// Rendered inside a Div wrapper tag after both code samples and before the using/Imports
        /// lists.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel codeExplanation;
        /// <summary>
        /// Sits inside the div with id cSharpUsings, which the tab script shows and hides together
        /// with the C# sample.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label cSharpCodeUsings;
        /// <summary>
        /// Sits inside the div with id vbNetImports, which starts hidden and is toggled together
        /// with the VB.NET sample.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label vbNetCodeImports;
        
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; in the code shown
        /// only the constructor reads and sets it, flipping it to true on the first construction.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_serversidecodearticle_ascx()
        {
            // Fixes the virtual path of this control's template; ASP.NET derives the control's
            // template directory from it when resolving relative URLs.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ServerSideCodeArticle.ascx";
            // Only the first instance finds the flag false; later instances skip the block, and
            // the flag never goes back to false in the code shown.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_serversidecodearticle_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_serversidecodearticle_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Returns the current request's profile through a direct cast, so a profile object of a
        /// different type raises InvalidCastException when this property is read.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells ASP.NET not to wire handlers such as Page_Load by method name for
        /// this control, so lifecycle handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Gives access to the HttpApplication that is serving the current request, read through
        /// this control's Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the first resource entry for resourcesLinks; __BuildControl__control2 calls it
        /// and adds the result first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 4 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // Selects the jQuery library; the tab switching script at the end of the control calls
            // $(...), so it relies on jQuery being present on the page.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the second resource entry for resourcesLinks, naming a tab strip stylesheet by
        /// relative path rather than by embedded resource name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 136 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Name = "Styles/Tabstrip.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection it receives, which is the one belonging to resourcesLinks,
        /// with the jQuery entry and then the stylesheet entry. It appends without clearing, so
        /// calling it twice on the same collection would add both entries again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 3 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            // Appended first so the library entry comes before the stylesheet in the collection.
            @__ctrl.Add(@__ctrl1);
            
            #line 135 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Creates the first child of the tree, registers it in the resourcesLinks field, gives it
        /// its ID and fills its links. It returns the control without adding it anywhere;
        /// __BuildControlTree does the adding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 132 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 132 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The field is assigned before the other properties, so it points at the same object
            // that is configured and later appended.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 132 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The ID matches the field name, which keeps the control findable by FindControl under
            // that name.
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 132 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // Hands over the control's own Links collection, so the entries built by
            // __BuildControl__control2 end up on this ResourceLinks instance.
            this.@__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            // Passes the control and its descriptive values to the optional tracing helper; when
            // the helper was not found this call does nothing.
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 132, 177, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looked up once, when the class's static fields are initialized, and reused by every
        /// SetTraceData call; it stays null when the helper type cannot be loaded.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Resolves a public method on the tracing helper type by name. It returns null instead of
        /// throwing when either the type or the method is missing, so the rest of the control works
        /// the same with or without the helper assembly.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The first false suppresses the exception when the type or assembly cannot be found,
            // and GetType returns null instead; the second false makes the type name lookup case
            // sensitive.
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null))
            {
                // GetMethod returns null when no public method has that name, which SetTraceData
                // treats the same as a missing type.
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards a parameter array to the cached helper method, or does nothing when it is null,
        /// so builder methods can call it unconditionally.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_serversidecodearticle_ascx.@__PageInspector_SetTraceDataMethod != null))
            {
                // Invoked with a null target, so the helper method is called as a static method;
                // the array elements become its arguments in order.
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_serversidecodearticle_ascx.@__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace-only text that is emitted between the two ResourceLinks controls; it carries
        /// no markup of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 309 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Text = "      \r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 309, 8, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// First of three stylesheet entries for resourcesLinks2, named by an embedded resource
        /// name rather than a path.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 312 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";
            
            #line default
            #line hidden
            
            #line 312 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // Set to true on this entry and on the two syntax highlighter stylesheet entries built
            // just below; the tab strip entry of the first ResourceLinks does not set it.
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the core stylesheet for the syntax highlighter, whose brush classes appear on the
        /// pre elements that hold the code samples.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 338 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.SyntaxHighlighter.shCore.css";
            
            #line default
            #line hidden
            
            #line 338 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the default theme stylesheet for the same syntax highlighter;
        /// __BuildControl__control6 adds it after the core stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control9()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            
            #line 345 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Name = "LanlaTia.Resources.Themes.SyntaxHighlighter.shThemeDefault.css";
            
            #line default
            #line hidden
            
            #line 345 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Static = true;
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the common style entry, the highlighter core stylesheet and the highlighter
        /// theme stylesheet to the collection it receives, in that order, without clearing it
        /// first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            
            #line 311 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl1 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl1);
            
            #line 337 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl2 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl2);
            
            #line 344 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            LanlaTia.Web.UI.ResourceFile @__ctrl3 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the second ResourceLinks, the third child of the tree, turning on embedded themes
        /// and the backend theme before its links are filled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2()
        {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            
            #line 317 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            
            #line 317 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            this.resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 317 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ID = "resourcesLinks2";
            
            #line default
            #line hidden
            
            #line 317 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // Enabled only on this ResourceLinks; the first one leaves this property at its
            // default.
            @__ctrl.UseEmbeddedThemes = true;
            
            #line default
            #line hidden
            
            #line 317 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The property is a nullable bool, so it is set to an explicit true rather than left
            // null.
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            
            #line default
            #line hidden
            
            #line 317 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // Fills this instance's own Links collection with the three stylesheet entries.
            this.@__BuildControl__control6(@__ctrl.Links);
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 317, 470, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace-only text that is emitted between resourcesLinks2 and the topic title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 787 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Text = "   \r\n\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 787, 7, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title label, stores it in topicTitle and sets it to render with an H2
        /// wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltopicTitle()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 794 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 794 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            this.topicTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 794 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // Applies the page's stylesheet theme skin before any other property is set, so the
            // values assigned next take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 794 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ID = "topicTitle";
            
            #line default
            #line hidden
            
            #line 794 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // Makes the label render its content inside an H2 element, which gives the title its
            // heading level.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 794, 92, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// A single line break between the title and the description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 886 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 886, 2, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label, stores it in topicDescription and sets a P wrapper; the
        /// skin is applied before the ID and wrapper, as for the title.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltopicDescription()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 888 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 888 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            this.topicDescription = @__ctrl;
            
            #line default
            #line hidden
            
            #line 888 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 888 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ID = "topicDescription";
            
            #line default
            #line hidden
            
            #line 888 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // Wraps the description in a paragraph element.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 888, 97, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the tab strip and the C# sample. The fragment ends inside an open div and pre,
        /// which only close in __BuildControl__control13, so the cSharpCode Literal must be
        /// appended between the two.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 985 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The C# tab item starts with the k-state-active class and the VB.NET item does not,
            // which matches the VB.NET blocks starting hidden. The anchor ids showCSharp and
            // showVbNet, and the div id cSharpCodeSample, are the names the closing script selects
            // on, so renaming any of them here breaks the toggling.
            @__ctrl.Text = "\r\n\r\n<div class=\"k-widget k-header k-tabstrip k-lanverel\">\r\n<ul class=\"k-tabstrip-items k-rese" +
                "t\">\r\n    <li class=\"k-item k-state-default k-first k-state-active\">\r\n        <a href=\"#\" " +
                "id=\"showCSharp\" class=\"k-link\">C#</a>\r\n    </li>\r\n    <li class=\"k-item k-state-default " +
                "k-last\">\r\n        <a href=\"#\" id=\"showVbNet\" class=\"k-link\">VB.NET</a>\r\n    </li>\r\n</ul>\r\n</d" +
                "iv>\r\n\r\n<div id=\"cSharpCodeSample\">\r\n    <pre class=\"brush:csharp\">\r\n        ";
            
            #line default
            #line hidden
            // Reports this fragment to the tracing helper like the other literal text pieces.
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 985, 441, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that fills the open C# pre block and stores it in cSharpCode; no skin
        /// is applied to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcSharpCode()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 1426 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 1426 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            this.cSharpCode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1426 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ID = "cSharpCode";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1426, 58, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the C# pre and div, then opens the VB.NET sample div, hidden with display:none,
        /// and its pre. It again ends inside an open pre that only __BuildControl__control14
        /// closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1484 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The div id vbNetCodeSample and the brush:vbnet class follow the same pattern as the
            // C# block; the script hides and shows this div by that id.
            @__ctrl.Text = "\r\n    </pre>\r\n</div>\r\n<div id=\"vbNetCodeSample\" style=\"display:none;\">\r\n    <pre cla" +
                "ss=\"brush:vbnet\">\r\n        ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1484, 111, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Literal that fills the open VB.NET pre block and stores it in vbCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlvbCode()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            
            #line 1595 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            
            #line 1595 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            this.vbCode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1595 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ID = "vbCode";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1595, 54, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the VB.NET pre and div, so after this fragment both sample blocks are complete
        /// and balanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1649 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Text = "\r\n    </pre>\r\n</div>\r\n\r\n";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1649, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the explanation label, stores it in codeExplanation, applies the skin first and
        /// sets a Div wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcodeExplanation()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            
            #line 1673 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            
            #line 1673 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            this.codeExplanation = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1673 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1673 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ID = "codeExplanation";
            
            #line default
            #line hidden
            
            #line 1673 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // A Div wrapper, unlike the H2 and P wrappers above, can hold block content such as
            // several paragraphs.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1673, 98, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with id cSharpUsings, left visible by default like the C# sample; the next
        /// Label goes inside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1771 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Text = "\r\n\r\n<div id=\"cSharpUsings\">\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1771, 33, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label for the C# using list and stores it in cSharpCodeUsings; this Label is
        /// a plain WebControls Label, not a LanverelLabel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlcSharpCodeUsings()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1804 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 1804 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            this.cSharpCodeUsings = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1804 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The skin is applied before the ID is set, matching the order used for the other
            // labels.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1804 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ID = "cSharpCodeUsings";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1804, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cSharpUsings div and opens vbNetImports, hidden with display:none, so the
        /// VB.NET imports start out hidden together with the VB.NET sample.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1864 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.Text = "\r\n</div>\r\n<div id=\"vbNetImports\" style=\"display:none;\">\r\n    ";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1864, 61, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Label for the VB.NET Imports list and stores it in vbNetCodeImports; it goes
        /// inside the still open vbNetImports div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControlvbNetCodeImports()
        {
            System.Web.UI.WebControls.Label @__ctrl;
            
            #line 1925 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line default
            #line hidden
            
            #line 1925 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            this.vbNetCodeImports = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1925 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1925 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__ctrl.ID = "vbNetCodeImports";
            
            #line default
            #line hidden
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1925, 60, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the vbNetImports div and adds the inline script that wires the two tabs; it is
        /// the last child appended to the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            
            #line 1985 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // Each click handler shows one language's sample and list, hides the other two blocks,
            // sets k-state-active on the clicked anchor's parent list item and removes it from the
            // other tab's item. The script selects by id, so it relies on those four divs and two
            // anchors being written before it and on jQuery being loaded by the time it runs. The
            // anchors use href="#", and the handlers do not cancel the default action.
            @__ctrl.Text = "\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"#showCSharp\").click(function () {\r" +
                "\n        $(\"#cSharpCodeSample\").show();\r\n        $(\"#cSharpUsings\").show();\r\n        $(\"#" +
                "vbNetCodeSample\").hide();\r\n        $(\"#vbNetImports\").hide();\r\n        $(this).parent" +
                "().addClass(\"k-state-active\");\r\n        $(\"#showVbNet\").parent().removeClass(\"k-state" +
                "-active\");\r\n    });\r\n    $(\"#showVbNet\").click(function () {\r\n        $(\"#cSharpCodeSam" +
                "ple\").hide();\r\n        $(\"#cSharpUsings\").hide();\r\n        $(\"#vbNetCodeSample\").show()" +
                ";\r\n        $(\"#vbNetImports\").show();\r\n        $(this).parent().addClass(\"k-state-activ" +
                "e\");\r\n        $(\"#showCSharp\").parent().removeClass(\"k-state-active\");\r\n    });\r\n</scri" +
                "pt>\r\n";
            
            #line default
            #line hidden
            // Reports the script fragment to the tracing helper, the last such call in the build.
            __PageInspector_SetTraceData(new Object[] { @__ctrl, null, 1985, 698, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds every child and appends it through the parser interface, in markup order. The
        /// order is required: the literal fragments leave divs and pre elements open for the next
        /// control to fill, so reordering or dropping an append produces unbalanced HTML and breaks
        /// the ids the script relies on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_modulebuilder_serversidecodearticle_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            // The first ResourceLinks is built before anything else, so it is the first child of
            // the control.
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The same cast object is used for every append below; the tree is built onto the
            // control passed in, which FrameworkInitialize sets to this instance.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 132 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // AddParsedSubObject on a Control adds a Control argument to its Controls collection,
            // so each call below appends one child at the end.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 309 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 309 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 317 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks2();
            
            #line default
            #line hidden
            
            #line 317 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The second ResourceLinks goes third, after the whitespace fragment and before the
            // title.
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 787 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            
            #line 787 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 794 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControltopicTitle();
            
            #line default
            #line hidden
            
            #line 794 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 886 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            
            #line 886 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 888 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControltopicDescription();
            
            #line default
            #line hidden
            
            #line 888 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 985 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            
            #line 985 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The fragment that opens the tab strip and the C# pre must be appended before
            // cSharpCode, so that the Literal's text lands inside that pre.
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 1426 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControlcSharpCode();
            
            #line default
            #line hidden
            
            #line 1426 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The C# Literal sits between the opening fragment and the fragment that closes the C#
            // block and opens the VB.NET block.
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 1484 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            
            #line 1484 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 1595 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.WebControls.Literal @__ctrl11;
            @__ctrl11 = this.@__BuildControlvbCode();
            
            #line default
            #line hidden
            
            #line 1595 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The VB.NET Literal sits between the fragment that opens its pre and the fragment
            // that closes it.
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 1649 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            
            #line 1649 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 1673 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            LanlaTia.Web.UI.LanverelLabel @__ctrl13;
            @__ctrl13 = this.@__BuildControlcodeExplanation();
            
            #line default
            #line hidden
            
            #line 1673 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 1771 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            
            #line 1771 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 1804 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.@__BuildControlcSharpCodeUsings();
            
            #line default
            #line hidden
            
            #line 1804 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The C# using Label goes between the fragment that opens cSharpUsings and the one
            // that closes it and opens vbNetImports.
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 1864 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            
            #line 1864 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 1925 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.@__BuildControlvbNetCodeImports();
            
            #line default
            #line hidden
            
            #line 1925 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The VB.NET Imports Label goes inside vbNetImports, which the following script
            // fragment closes.
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line default
            #line hidden
            
            #line 1985 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            
            #line 1985 ".\pages\Templates/Backend/ModuleBuilder/ServerSideCodeArticle.ascx"
            // The script is appended last, after every element it selects by id.
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// ASP.NET calls this override while the control is being initialized, so the child
        /// controls and the fields that point to them exist before later lifecycle stages run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base implementation runs first, and only then is the tree built onto this
            // instance.
            base.FrameworkInitialize();
            // Builds the full tree onto this instance; every control field is assigned during this
            // call and is still null before it.
            this.@__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591
