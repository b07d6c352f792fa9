/*
 * Builds the child controls of a pager user control and attaches them in display order: "first"
 * and "previous" links, a div with the CSS class sf_pagerNumeric, then "next" and "last" links,
 * with a newline literal after each. FrameworkInitialize calls __BuildControlTree, which calls one
 * builder per child and appends each result through IParserAccessor.AddParsedSubObject, so the
 * order of those calls is the order of the markup. Each builder that makes a named control also
 * stores it in a protected field. Every builder reports its new control to an optional tracing
 * method that is looked up by reflection once per type and skipped when it can't be found. Nothing
 * shown here sets link targets or fills the numeric div.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    #line 1 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using System;
    
    #line default
    #line hidden
    
    #line 15 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    
    #line default
    #line hidden
    using System.Web;
    using System.Web.Caching;
    
    #line 17 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using System.Web.Security;
    
    #line default
    #line hidden
    using System.Web.SessionState;
    
    #line 18 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using System.Web.UI;
    
    #line default
    #line hidden
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    #line 20 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 1 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using LanlaTia.Build.T4;
    
    #line default
    #line hidden
    
    #line 2 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using LanlaTia.DynamicTypes.Model;
    
    #line default
    #line hidden
    
    #line 3 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using LanlaTia.Model;
    
    #line default
    #line hidden
    
    #line 4 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using LanlaTia.Modules.GenericContent;
    
    #line default
    #line hidden
    
    #line 30 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    
    #line 5 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using LanlaTia.Web.UI.ContentUI.Views;
    
    #line default
    #line hidden
    
    #line 138 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using LanlaTia.Web.UI.Fields;
    
    #line default
    #line hidden
    
    #line 31 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using LanlaTia.Web.UI.Templates;
    
    #line default
    #line hidden
    
    #line 40 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    using LanlaTia.Web.UI.Templates.ControlSettings;
    
    #line default
    #line hidden
    
    // The class's only inputs are the global "Labels" resources for captions and the page's theme
    // skins for link styling. Its only output is the fixed child tree built in
    // FrameworkInitialize.
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    
    #line 6 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = @"Auto-generated templates tend to be highly coupled.")]
    public class templates_lanlatia_resources_templates_pager_ascx : System.Web.UI.UserControl {
        
        
         
        /// <summary>
        /// Holds the "first page" link. It is null until __BuildControlcmdFirst runs during
        /// FrameworkInitialize, and after that it is the same instance that sits in the control's
        /// Controls collection.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink cmdFirst;
        

        /// <summary>
        /// Static flag shared by every instance in the application domain. Only the constructor
        /// reads or writes it, and once it is set to true on the first construction it never goes
        /// back to false.
        /// </summary>
        private static bool __initialized = false;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_pager_ascx() {
            // Ties each instance to its markup path under the application root. The framework
            // resolves relative paths for this control against that path, so the value must match
            // where the .ascx actually lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Pager.ascx";
            // This first-construction check has no body beyond setting the flag. Any one-time type
            // setup added here would run once per application domain, not once per request.
            if ((global::ASP.templates_lanlatia_resources_templates_pager_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_pager_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile directly to DefaultProfile. If a different profile class is
        /// configured, the cast throws InvalidCastException. If there is no current HttpContext,
        /// reading Context fails first.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Any lifecycle handling this control needs must be attached explicitly or done
        /// through overrides.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        
         
        /// <summary>
        /// Holds the "previous page" link. It is set by __BuildControlcmdPrev and stays null before
        /// FrameworkInitialize.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink cmdPrev;
        
        
         
        /// <summary>
        /// An empty div placed between the previous and next links. It is exposed so other code can
        /// add the numeric page entries at run time.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl numeric;
        
        
         
        /// <summary>
        /// Holds the "next page" link. It is set by __BuildControlcmdNext during tree construction.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink cmdNext;
        
        
         
        /// <summary>
        /// Holds the "last page" link. It is set by __BuildControlcmdLast during tree construction.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelHyperLink cmdLast;
        
        /// <summary>
        /// A shortcut to the HttpApplication serving the current request. Like Profile, it needs a
        /// live Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the "first" link, publishes it to the field, applies the theme skin, sets its ID
        /// and sets a localized caption. The other three link builders follow the same sequence and
        /// differ only in field, ID and resource key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlcmdFirst() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 132 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
            // The field is assigned before any property is set, so the field and the tree always
            // refer to the same object, even if a later step throws.
            this.cmdFirst = @__ctrl;
            
            #line default
            #line hidden
            // The skin is applied before Text is set. That way the localized caption below
            // overwrites any Text a theme skin supplies, while the skin's styling stays in place.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID is what the field name and any FindControl("cmdFirst") lookups depend on, and
            // it feeds the rendered client ID. Renaming it breaks lookups by ID.
            @__ctrl.ID = "cmdFirst";
            
            #line 132 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
            // Reads key "Paging_First" from the global "Labels" resource using the current UI
            // culture. Convert.ToString with a null result gives an empty string, so a missing key
            // yields a link with no caption instead of an exception at this step.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Paging_First"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 132 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             // Passes the control to the tracing hook. When the helper method was not found at
             // type load this does nothing, so rendering does not depend on it.
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 132, 99, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a helper by type name with throwOnError and ignoreCase both false, so a missing
        /// assembly or type returns null instead of throwing. GetMethod also returns null when no
        /// public method has that name.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((type != null)) {
                // GetMethod throws AmbiguousMatchException if the helper type has several public
                // overloads with this name. That would surface while the static field at the end
                // of the class is being initialized.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Every builder routes through this one guard, so all tracing is skipped together when the
        /// lookup failed. The method is called with a null target because the helper is static.
        /// </summary>
        void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Any exception the helper throws reaches the builder wrapped in
                // TargetInvocationException and would abort building the tree.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Produces the newline literal that separates the "first" and "previous" links in the
        /// rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 231 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 231, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "previous" link with ID "cmdPrev" and caption key "Paging_Prev", in the same
        /// order as the "first" builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlcmdPrev() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 233 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
            this.cmdPrev = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cmdPrev";
            
            #line 233 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Paging_Prev"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 233 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 233, 97, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the "previous" link and the numeric div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 330 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 330, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain div element rather than a server WebControl. That is why no skin is
        /// applied here, unlike the link builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlnumeric() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 332 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
            this.numeric = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ID = "numeric";
            // The class is written as a raw attribute, so it reaches the markup exactly as given
            // and is the hook for CSS that styles the numeric area.
            @__ctrl.Attributes["class"] = "sf_pagerNumeric";
            
            #line 332 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 332, 63, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the numeric div and the "next" link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 395 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 395, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "next" link with ID "cmdNext" and caption key "Paging_Next".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlcmdNext() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 397 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
            this.cmdNext = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cmdNext";
            
            #line 397 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Paging_Next"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 397 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 397, 97, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Newline literal between the "next" and "last" links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 494 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 494, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the "last" link with ID "cmdLast" and caption key "Paging_Last".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelHyperLink @__BuildControlcmdLast() {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.LanverelHyperLink();
            
            #line 496 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
            this.cmdLast = @__ctrl;
            
            #line default
            #line hidden
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "cmdLast";
            
            #line 496 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Paging_Last"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 496 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 496, 97, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing newline literal after the "last" link. It is the final child added to the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
");
            
            #line 593 "c:\dev\Lanverel4-2-166\Lanverel4.2\SiteTemplates\BackupForLanverel4.2\LanverelSite\Templates\LanlaTia.Resources.Templates.Pager.ascx"
             __PageInspector_SetTraceData(new object[] { @__ctrl, null, 593, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds ten children in a fixed sequence: link, literal, link, literal, div, literal, link,
        /// literal, link, literal. Controls render in the order they are added, so moving a pair of
        /// calls here moves that element in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_pager_ascx @__ctrl) {
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl1;
            @__ctrl1 = this.@__BuildControlcmdFirst();
            // Children are added through the parser interface instead of Controls.Add. This
            // matches how markup children are attached, and the control type can decide how to
            // take parsed objects.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl3;
            @__ctrl3 = this.@__BuildControlcmdPrev();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControlnumeric();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl7;
            @__ctrl7 = this.@__BuildControlcmdNext();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::LanlaTia.Web.UI.LanverelHyperLink @__ctrl9;
            @__ctrl9 = this.@__BuildControlcmdLast();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl10);
        }
        
        /// <summary>
        /// Runs the base initialization first and then builds the tree, once per instance. All five
        /// protected control fields are null until this method has run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer, so the reflective lookup happens once when the type initializes and
        /// is shared by all instances. A null result here simply turns every trace call into a
        /// no-op.
        /// </summary>
        static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
