#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// ASP.NET creates one instance per placement of this control; every protected field below
    /// stays null until FrameworkInitialize has built the tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_modulebuilder_clientsidecodearticle_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// First resource-link control; its Links collection receives a single jQuery library entry
        /// from __BuildControl__control2.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// Second resource-link control. It is set to use embedded themes and the backend theme,
        /// and it carries the three stylesheet entries added by __BuildControl__control5.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks2;
        
        /// <summary>
        /// Heading label rendered inside an h2 wrapper; no text is set for it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel topicTitle;
        
        /// <summary>
        /// Description label wrapped in a p element; no text is set for it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel topicDescription;
        
        /// <summary>
        /// Literal placed between the opening and closing pre markup, so any Text assigned to it
        /// becomes the body of the code block; in its default mode a Literal writes that text
        /// without HTML encoding.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal jsCode;
        
        /// <summary>
        /// Explanation label wrapped in a div; no text is set for it here.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel codeExplanation;
        
        /// <summary>
        /// Per-type flag shared by all instances in the application domain; it is set on the first
        /// construction and never cleared.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_modulebuilder_clientsidecodearticle_ascx() {
            // Records the control's virtual path, which ASP.NET uses to resolve relative URLs for
            // this control. The two literals only split the string for length and join into one
            // path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientS" +
                "ideCodeArticle.ascx";
            // Only the first instance to reach this check flips the flag; every later construction
            // sees true and skips the block.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_clientsidecodearticle_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_clientsidecodearticle_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the profile of the current request to DefaultProfile, so it can only be read while
        /// a request context is available.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so any
        /// lifecycle handler on this control must be attached explicitly.
        /// </summary>
        protected override global::System.Boolean SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication instance that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the script entry for the first link control: a ResourceFile chosen by its
        /// JavaScriptLibrary value, with no Name set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            @__ctrl.JavaScriptLibrary = global::LanlaTia.Web.UI.JavaScriptLibrary.JQuery;

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the jQuery entry to the collection it is given. It does not clear the collection
        /// first, so a second call would add a second entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.@__BuildControl__control3();

#line default
#line hidden
            @__ctrl.Add(__ctrl1);

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden
        }
        
        /// <summary>
        /// Creates the first link control and stores it in resourcesLinks before configuring it. It
        /// then sets the ID, fills Links, reports the control to the tracing helper and returns it
        /// for __BuildControlTree to attach.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            this.@resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks";

            #line default
            #line hidden

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            // Passes the control's own Links collection, so the entry lands directly in it.
            this.@__BuildControl__control2(@__ctrl.Links);

#line default
#line hidden
            
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            // The array goes unchanged to the tracing helper: the control, a null slot, two
            // integers and a flag. This class never reads those values again.
            object[] parameters = new object[] {@__ctrl,null,132,125,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

            return @__ctrl;
        }

        /// <summary>
        /// Looks up the tracing helper type by its assembly-qualified name with throwOnError false,
        /// so a missing assembly or type yields null instead of an exception. When the type is
        /// found, the method returns its public method of the given name, or null if the type has
        /// none.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) 
        {
          var type = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Micros" +
                  "oft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, " +
                  "PublicKeyToken=b03f5f7f11d50a3a", false, false);
          if (type != null)
          {
            return type.GetMethod(helperName);
          }
          return null;
        }

        /// <summary>
        /// Calls the resolved helper as a static method (null target) with the given array. When no
        /// helper was resolved it does nothing, so building the tree never depends on the tracing
        /// assembly being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
          if (__PageInspector_SetTraceDataMethod != null)
          {
            __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
          }
        }
        
        /// <summary>
        /// Whitespace literal between the two link controls: two spaces and a line break.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,257,4,true};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.Text = "  \r\n";
            
            #line default
            #line hidden
            #line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry named by an embedded-resource path and marked Static; it is the first
        /// of three entries for the second link control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            @__ctrl.Name = "LanlaTia.Resources.Scripts.Kendo.styles.kendo_common_min.css";

            #line default
            #line hidden

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.Static = true;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, built the same way as the first but with a different resource
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            @__ctrl.Name = "LanlaTia.Resources.Themes.SyntaxHighlighter.shCore.css";

            #line default
            #line hidden

#line 6 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.Static = true;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, built the same way again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line default
            #line hidden
            @__ctrl.Name = "LanlaTia.Resources.Themes.SyntaxHighlighter.shThemeDefault.css";

            #line default
            #line hidden

#line 7 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.Static = true;

#line default
#line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three stylesheet entries to the given collection in a fixed order: the common
        /// Kendo styles, then the highlighter core styles, then its default theme. The order of
        /// these Add calls is the order of the entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control5(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.@__BuildControl__control6();

#line default
#line hidden
            @__ctrl.Add(__ctrl1);

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 6 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.@__BuildControl__control7();

#line default
#line hidden
            @__ctrl.Add(__ctrl2);

#line 6 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 7 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.@__BuildControl__control8();

#line default
#line hidden
            @__ctrl.Add(__ctrl3);

#line 7 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

        }
        
        /// <summary>
        /// Builds the second link control the same way as the first, except that it sets both theme
        /// options before filling Links. It then reports the control to the tracing helper and
        /// returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks2() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line default
            #line hidden
            this.@resourcesLinks2 = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "resourcesLinks2";

            #line default
            #line hidden

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.UseEmbeddedThemes = true;

#line default
#line hidden

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.UseBackendTheme = new System.Nullable<System.Boolean>(true);

#line default
#line hidden

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            this.@__BuildControl__control5(@__ctrl.Links);

#line default
#line hidden
            
            #line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,261,470,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal after the link controls: three spaces and two line breaks before the
        /// heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,731,7,true};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.Text = "   \r\n\r\n";
            
            #line default
            #line hidden
            #line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the heading label and stores it in topicTitle. The page's style-sheet skin is
        /// applied before the ID and wrapper tag are set, so the values assigned here override any
        /// that the skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltopicTitle() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.@topicTitle = @__ctrl;
            
            #line default
            #line hidden
            
            #line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "topicTitle";

            #line default
            #line hidden

#line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;

#line default
#line hidden

#line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,738,92,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

            return @__ctrl;
        }
        
        /// <summary>
        /// Single line break between the heading and the description.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,830,2,true};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.Text = "\r\n";
            
            #line default
            #line hidden
            #line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label, stored in topicDescription. It follows the same
        /// skin-then-properties order as the heading but uses a p wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControltopicDescription() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.@topicDescription = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "topicDescription";

            #line default
            #line hidden

#line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;

#line default
#line hidden

#line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,832,97,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the sample container: a div with id jsCodeSample that holds a pre with class
        /// brush:js. The pre is left open here and is closed only by __BuildControl__control12, so
        /// these two literals must stay on either side of jsCode.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,929,65,true};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.Text = "\r\n\r\n<div id=\"jsCodeSample\">\r\n    <pre class=\"brush:js\">\r\n        ";
            
            #line default
            #line hidden
            #line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the code literal and stores it in jsCode. Only its ID is set and no skin is
        /// applied, unlike the labels. If code-behind never sets Text, the pre block renders empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControljsCode() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line default
            #line hidden
            this.@jsCode = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "jsCode";
            
            #line 15 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,994,54,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 15 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the pre and div opened by __BuildControl__control11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 15 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,1048,22,true};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 16 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.Text = "\r\n    </pre>\r\n</div>\r\n";
            
            #line default
            #line hidden
            #line 16 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the explanation label, stored in codeExplanation. It follows the same
        /// skin-then-properties order as the other labels and uses a div wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlcodeExplanation() {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            
            #line default
            #line hidden
            this.@codeExplanation = @__ctrl;
            
            #line default
            #line hidden
            
            #line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "codeExplanation";

            #line default
            #line hidden

#line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden

#line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,1070,98,false};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line breaks after the explanation; this literal is the last child in the tree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line default
            #line hidden
            
            #line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            object[] parameters = new object[] {@__ctrl,null,1168,6,true};
            this.@__PageInspector_SetTraceData(parameters);
            
            #line default
            #line hidden
            #line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            @__ctrl.Text = "\r\n\r\n\r\n";
            
            #line default
            #line hidden
            #line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches twelve children through IParserAccessor.AddParsedSubObject, which appends each
        /// one to Controls. The sequence alternates named controls with literal markup and is also
        /// the render order: swapping two calls moves their output, and moving jsCode outside the
        /// pair of sample literals would put the code outside the pre block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_modulebuilder_clientsidecodearticle_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            // The parameter is this same control, since FrameworkInitialize passes this; it is
            // cast to the interface that accepts parsed children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 4 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3;
            @__ctrl3 = this.@__BuildControlresourcesLinks2();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);

#line 5 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl5;
            @__ctrl5 = this.@__BuildControltopicTitle();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);

#line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);

#line 9 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl7;
            @__ctrl7 = this.@__BuildControltopicDescription();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);

#line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);

#line 10 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 15 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            // jsCode is added after the literal that opens the pre element and before the one that
            // closes it.
            global::System.Web.UI.WebControls.Literal @__ctrl9;
            @__ctrl9 = this.@__BuildControljsCode();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);

#line 15 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 15 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);

#line 15 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl11;
            @__ctrl11 = this.@__BuildControlcodeExplanation();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);

#line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

#line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);

#line 19 "LanlaTia.Resources.Templates.Backend.ModuleBuilder.ClientSideCodeArticle.ascx"

#line default
#line hidden

        }
        
        /// <summary>
        /// Runs base initialization first and then builds the child tree. The protected fields are
        /// null until this has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once per type, at or before first use, and shared by all instances. When the
        /// helper type or method is unavailable the value is null, which turns every trace call
        /// into a no-op.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_modulebuilder_clientsidecodearticle_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
