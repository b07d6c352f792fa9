/*
 * Builds the fixed control tree of a small newsletters settings panel. The tree holds a resource
 * list asking for Styles/Ajax.css, an h2 heading with a localized title, and a div with an h3
 * caption and a hyperlink. FrameworkInitialize runs the base initialization, then
 * __BuildControlTree, which calls one builder per piece and adds each result to this control; the
 * order of those calls is the order of the rendered markup. Each top-level builder also hands its
 * control to __PageInspector_SetTraceData, which does nothing unless the trace helper type was
 * found when the class was first initialized.
 */
namespace ASP
{
    
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    
    /// <summary>
    /// User control whose whole markup is assembled in code at initialization. Its named child
    /// controls are kept in protected fields so other members can reach them once
    /// FrameworkInitialize has run. Before that, each field is null.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_newsletterscommandpanel_ascx : System.Web.UI.UserControl {
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Assigned in __BuildControlresourcesLinks before its ID is set. It holds the list of
        /// resource files requested for this panel.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Receives the localized "Newsletters" text and renders between the opening and closing h2
        /// tags.
        /// </summary>
        protected System.Web.UI.WebControls.Literal moduleTitleLiteral;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Receives the localized "SettingsForNewsletters" text inside the h3 of the settings div.
        /// </summary>
        protected System.Web.UI.WebControls.Literal settingsForNewslettersLiteral;
        #line default
        
        #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Hyperlink under the h3. Its text is localized, and the page's style sheet skin is
        /// applied to it.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink settingsLink;
        #line default
        
        /// <summary>
        /// Shared by all instances of this control. The first constructor call flips it to true,
        /// and later constructions see it already set.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Resolved once, when the type is first initialized. If the trace helper type or its
        /// SetTraceData method cannot be found, this stays null and every trace call in this class
        /// is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_newsletters_newsletterscommandpanel_ascx() {
            // App-relative path of the .ascx this control stands for. The two string pieces join
            // into a single path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Newsletter" +
                "sCommandPanel.ascx";
            // The test and set run on every construction, but only the first one changes the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_newsletterscommandpanel_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_newsletterscommandpanel_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. A profile object of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers such as Page_Load by name for
        /// this control. Any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the single resource entry for this panel, naming the Styles/Ajax.css style
        /// sheet. It is not passed to the trace helper; only the list that holds it is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.Name = "Styles/Ajax.css";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the Links collection of resourcesLinks with the one Ajax.css entry. It works on
        /// the collection passed in, so it must run after the ResourceLinks instance exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl1;
            __ctrl1 = @__ctrl;
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control3();
            __ctrl1.Add(__ctrl2);
        }

#line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
        /// <summary>
        /// Looks up a public method by name on the PageInspector TraceHelpers type. Because
        /// throwOnError is false, a missing assembly or type gives null instead of an exception.
        /// Callers treat null as "tracing off".
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Load TraceHelpers
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);

            // Only ask for the method when the type was found; otherwise the caller gets null.
            if (helperType != null)
            {
                return helperType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Forwards a trace record to the helper when it was resolved. With no helper, the call
        /// does nothing and the parameters are dropped.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // The first argument is null because SetTraceData is invoked as a static method.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Creates the resource list control, stores it in resourcesLinks, gives it its ID and then
        /// adds its style sheet entry before it is traced and returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned before any other setup, so it already points at this instance
            // while the rest of the builder runs.
            this.resourcesLinks = @__ctrl;
            #line 1 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "resourcesLinks";
            
            #line default
            #line hidden
            // Adds the Ajax.css entry to this instance's own Links collection.
            this.__BuildControl__control2(@__ctrl.Links);

        // Five trace values: the control, null, two integers and a flag. In this class the flag is
        // false for server controls and true for the plain markup pieces.
        object[] parameters = new object[5] { @__ctrl
        , null
        , 230
        , 146
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Plain markup that opens the h2. moduleTitleLiteral is added right after it, so the
            // title lands inside the heading.
            @__ctrl = new System.Web.UI.LiteralControl(@"

<h2>
    ");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 376
        , 14
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlmoduleTitleLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.moduleTitleLiteral = @__ctrl;
            #line 6 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "moduleTitleLiteral";
            
            #line 6 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            // GetGlobalResourceObject reads the Newsletters key of the NewslettersResources class
            // for the current request's culture. Convert.ToString turns a null result into an
            // empty string, so a missing key renders nothing instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Newsletters"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 390
        , 111
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h2 and opens the settings div and its h3. The caption literal that
            // follows goes inside that h3.
            @__ctrl = new System.Web.UI.LiteralControl(@"
</h2>

<div class=""sfWidgetsList sfSettings"">
    <h3>
        ");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 501
        , 69
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlsettingsForNewslettersLiteral() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.settingsForNewslettersLiteral = @__ctrl;
            #line 13 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "settingsForNewslettersLiteral";
            
            #line 13 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            // Same lookup pattern as the title, using the SettingsForNewsletters key.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SettingsForNewsletters"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 570
        , 133
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the h3 so the settings link that follows sits directly inside the div.
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </h3>
    ");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 703
        , 17
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlsettingsLink() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.settingsLink = @__ctrl;
            #line 16 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            // Applies the page's style sheet theme skin first. ID and Text are assigned
            // afterwards, so they override any value the skin sets for them.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 16 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            @__ctrl.ID = "settingsLink";
            
            #line 16 "D:\Projekti\Work\LANVEREL\Lanverel\Lanverel Website\Lanverel\Compiled Templates\TelerikTemplates.9.1.6110.0.json"
            // The link text comes from the Settings key of NewslettersResources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "Settings"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden

        object[] parameters = new object[5] { @__ctrl
        , null
        , 720
        , 105
        , false
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the settings div opened in __BuildControl__control5.
            @__ctrl = new System.Web.UI.LiteralControl(@"
</div>
");

        object[] parameters = new object[5] { @__ctrl
        , null
        , 825
        , 10
        , true
        };
        this.__PageInspector_SetTraceData(parameters);



            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight top-level pieces in markup order. The plain literals open and close the
        /// h2, h3 and div tags around the server controls, so moving one call breaks the nesting of
        /// the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_newsletterscommandpanel_ascx @__ctrl) {
            // Children are added through IParserAccessor.AddParsedSubObject, the same route the
            // framework uses when it parses markup into a control.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            @__parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);

            System.Web.UI.WebControls.Literal __ctrl3;
            __ctrl3 = this.__BuildControlmoduleTitleLiteral();
            @__parser.AddParsedSubObject(__ctrl3);

            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl4);

            System.Web.UI.WebControls.Literal __ctrl5;
            __ctrl5 = this.__BuildControlsettingsForNewslettersLiteral();
            @__parser.AddParsedSubObject(__ctrl5);

            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl6);

            System.Web.UI.WebControls.HyperLink __ctrl7;
            __ctrl7 = this.__BuildControlsettingsLink();
            @__parser.AddParsedSubObject(__ctrl7);

            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl8);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs before the tree is built, so the children are added to a
            // control that is already initialized.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
