/*
 * Builds, for each instance, the server control tree of a user control for a newsletter campaign
 * message, with four alternative sections: HTML text, plain text, an internal page and an external
 * page. FrameworkInitialize calls __BuildControlTree, which calls one builder method per top-level
 * control. Each builder creates its control, stores it in the matching protected field, applies
 * the page skin, sets its values and adds its children in rendering order. The protected fields
 * are the state other code shares; they stay null until FrameworkInitialize has run. Builders
 * report finished controls to an optional tracing helper that is found once by reflection.
 */
namespace ASP {
    
    
    /// <summary>
    /// templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_campaignmessagestep_ascx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_campaignmessagestep_ascx : global::System.Web.UI.UserControl {
        #region InitializeHelpers
        /// <summary>
        /// Casts the request's profile object to DefaultProfile. A profile of any other type makes
        /// the cast throw InvalidCastException, while a null profile passes through as null, since
        /// casting a null reference succeeds.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Gets a value indicating whether the control supports AutoEventWireup
        /// </summary>
        protected override bool SupportAutoEvents {
            // Returning false turns off AutoEventWireup for this control. ASP.NET then binds no
            // method such as Page_Load to a lifecycle event by its name, so every handler must be
            // attached explicitly with +=.
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Gets the ApplicationInstance property from the current context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                // Reads through Context on every access, so it returns the HttpApplication that
                // serves the current request. It depends on a live HttpContext; when Context is
                // null, the member access throws NullReferenceException.
                return this.Context.ApplicationInstance;
            }
        }
        #endregion

        #region BuildControlTree
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            global::LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceFile();
            
            #line 2 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
                
            #line default
            #line hidden
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            
            #line 2 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	   global::LanlaTia.Web.UI.ResourceFile __ctrl1;
                   __ctrl1 = this.__BuildControl__control3();
                   // Added only after __BuildControl__control3 has finished setting
                   // JavaScriptLibrary, so the collection never holds a half-configured entry.
                   @__ctrl.Add(__ctrl1);
            
                
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ResourceLinks();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Setting the protected field is the only place resourcesLinks gets a value, and every
            // named builder follows the same pattern. Each such field is null until
            // FrameworkInitialize has built the tree, so code-behind must not touch these fields
            // any earlier.
            this.resourcesLinks = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Every ID assigned in this tree is distinct. That matters because the div panels are
            // HtmlGenericControls, which start no naming container of their own, so all named
            // controls share this user control's naming container.
            this.resourcesLinks.ID = "resourcesLinks";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Passes the Links collection of the control just created, so the ResourceFile entry
            // lands on this instance rather than on some fresh collection.
            this.__BuildControl__control2(@__ctrl.Links);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Reports the finished control to the tracing helper. The two integers are fixed for
            // each control and differ from builder to builder; they pass through unchanged and
            // nothing here reads them. When no helper was found, the call does nothing.
            __PageInspector_SetTraceData(@__ctrl, null, 475, 150, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a helper type named by an assembly-qualified string.
        /// The result is cached in the static __PageInspector_SetTraceDataMethod field, so this
        /// runs once for each application domain.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing assembly or type gives null instead of an
            // exception. ignoreCase is false, so the name must match exactly.
            global::System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only the type lookup is guarded. GetMethod returns null when no public method has
            // that name, and throws AmbiguousMatchException if the name is overloaded; nothing
            // here catches that exception.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Forwards its arguments to the cached helper method. params packs the five values each
        /// caller passes into one array, which MethodInfo.Invoke spreads over the target's
        /// parameters. A count that does not match makes Invoke throw
        /// TargetParameterCountException.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            // proxy non-strongly typed call to dynamically connected traceHelper.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // Invoke receives a null target, so the call succeeds only if the helper method is
                // static. Any exception thrown inside the helper comes back wrapped in
                // TargetInvocationException, because no try/catch surrounds this call.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    \r\n");
            
            #line 6 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Literal text blocks pass true as the last trace argument, while every server control
            // in this tree passes false. This flag is the only difference between the two kinds of
            // trace call.
            __PageInspector_SetTraceData(@__ctrl, null, 625, 8, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            global::LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.FormManager();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Applies the page's StyleSheetTheme skin before any value is set. Values assigned
            // later in this method therefore override skin values; calling it after them would let
            // the skin overwrite them. Each named builder except the Literal and div builders
            // makes this call at the same point.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.formManager.ID = "formManager";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 633, 58, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 8 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 691, 4, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Message __BuildControlmessageControl() {
            global::LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Message();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.messageControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.messageControl.ID = "messageControl";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // ElementTag selects the HTML element the control renders as; Div is chosen here.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // RemoveAfter and FadeDuration get fixed values. What their numbers mean is defined by
            // the Message type, so change them only with that type's behaviour in mind.
            @__ctrl.RemoveAfter = 30000;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.FadeDuration = 10;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 695, 174, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n      \r\n");
            
            #line 13 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 869, 10, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <!-- HTML MESSAGE -->\r\n    ");
            
            #line 16 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 913, 33, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ol class=\"sfFormIn sfClearfix sfHtmlTxtWrp\">         \r\n            ");
            
            #line 17 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1034, 78, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.HtmlField __BuildControlhtmlTextControl() {
            global::LanlaTia.Web.UI.Fields.HtmlField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.HtmlField();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.htmlTextControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.htmlTextControl.ID = "htmlTextControl";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Write is the DisplayMode shared by this field and both ChoiceFields in the tree.
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfContentField sfTemplateContent";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Li matches the surrounding ol; any other wrapper would put a non-li element directly
            // inside the list.
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Looks up key CampaignText in the NewslettersResources global resources every time
            // the tree is built, so the title follows the culture of the request that builds it.
            // Convert.ToString with CurrentCulture turns the returned object into the string.
            // titleLabel in the plain-text section reads the same key.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Traced only after every property is set, so the helper receives the fully configured
            // field.
            __PageInspector_SetTraceData(@__ctrl, null, 1112, 199, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("   \r\n            <li class=\"sfTemplateTagsWrp\">\r\n                ");
            
            #line 21 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1311, 65, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlhtmlTextTagReferencesLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.htmlTextTagReferencesLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.htmlTextTagReferencesLabel.ID = "htmlTextTagReferencesLabel";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // sfTxtLbl is the class every Label in the tree uses, except the label nested inside
            // editInternalPageLink.
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "InsertDynamicData"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1376, 143, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 23 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1519, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __BuildControlhtmlMergeTagSelector() {
            global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.htmlMergeTagSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.htmlMergeTagSelector.ID = "htmlMergeTagSelector";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1537, 73, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li> \r\n            <li class=\"sfFormSeparator\">\r\n                <h2>");
            
            #line 25 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1610, 84, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlplainTextVersionLabel_Html() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Literal has no skin support, so this builder and its _Page twin skip
            // ApplyStyleSheetSkin and go straight to the ID.
            this.plainTextVersionLabel_Html = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionLabel_Html.ID = "plainTextVersionLabel_Html";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1694, 124, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n                ");
            
            #line 27 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1818, 23, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control14() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Value = "AutomaticallyHtml";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "AutomaticallyGeneratePlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control15() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Value = "ManuallyHtml";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ManuallyEnterPlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control13(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 29 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	   global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl2;
                   __ctrl2 = this.__BuildControl__control14();
                   @__ctrl.Add(__ctrl2);
            
                   global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl3;
                   __ctrl3 = this.__BuildControl__control15();
                   @__ctrl.Add(__ctrl3);
            
                
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlplainTextGenerationHtml() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextGenerationHtml = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextGenerationHtml.ID = "plainTextGenerationHtml";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // RadioButtons makes the two choices mutually exclusive options instead of a list, so
            // exactly one of AutomaticallyHtml and ManuallyHtml can be the selected value.
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Passes the field's own Choices collection to be filled in place; the field does not
            // get a new collection object.
            this.__BuildControl__control13(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // The PlainTextVersionDescription key is reused by plainTextGenerationPage, so both
            // choice fields carry the same title text.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextVersionDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 1841, 606, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 43 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2447, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 45 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2538, 22, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlplainTextVersionHtml() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionHtml = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionHtml.ID = "plainTextVersionHtml";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Rows = 9;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Traced as a server control, with false, even though it is nested two divs deep; the
            // flag follows the kind of control, not its depth.
            __PageInspector_SetTraceData(@__ctrl, null, 2560, 115, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 48 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2675, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlplainTextVersionHtmlPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionHtmlPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionHtmlPanel.ID = "plainTextVersionHtmlPanel";
            
            #line default
            #line hidden
            
            #line 44 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Hidden with inline CSS rather than Visible = false. A control with Visible = false
            // renders nothing, while this div and its text box still reach the browser, and client
            // script can reveal them. Form fields hidden by CSS are still submitted with the form.
            this.plainTextVersionHtmlPanel.Attributes["style"] = "display:none;";
            
            #line default
            #line hidden
            
            #line 44 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	  // Controls.Add order is render order: whitespace, text box, whitespace. Each
            	  // child is fully built before it is added.
            	  global::System.Web.UI.LiteralControl __ctrl4;
                  __ctrl4 = this.__BuildControl__control17();
                  @__ctrl.Controls.Add(__ctrl4);
            
                   global::System.Web.UI.WebControls.TextBox __ctrl5;
                   __ctrl5 = this.__BuildControlplainTextVersionHtml();
                   @__ctrl.Controls.Add(__ctrl5);
            
                   global::System.Web.UI.LiteralControl __ctrl6;
                   __ctrl6 = this.__BuildControl__control18();
                   @__ctrl.Controls.Add(__ctrl6);
            
                
            #line default
            #line hidden
            #line 44 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2465, 234, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>            \r\n        </ol>\r\n    ");
            
            #line 49 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2699, 52, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlhtmlTextPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.htmlTextPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.htmlTextPanel.ID = "htmlTextPanel";
            
            #line default
            #line hidden
            
            #line 16 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // The class sfForm sfFirstForm is shared by all four section divs: htmlTextPanel,
            // plainTextPanel, internalPagePanel and externalPagePanel.
            this.htmlTextPanel.Attributes["class"] = "sfForm sfFirstForm";
            
            #line default
            #line hidden
            
            #line 16 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // All four section divs and both nested plain-text panels start with display:none, so
            // after this build no message form is visible. Nothing in this class changes these
            // styles afterwards.
            this.htmlTextPanel.Attributes["style"] = "display:none;";
            
            #line default
            #line hidden
            
            #line 16 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	  // Each child is built and added before the next is built, so the builders run
            	  // strictly in markup order. Every field a child sets is already assigned when
            	  // later siblings are created.
            	  global::System.Web.UI.LiteralControl __ctrl7;
                  __ctrl7 = this.__BuildControl__control8();
                  @__ctrl.Controls.Add(__ctrl7);
            
                   global::LanlaTia.Web.UI.Fields.HtmlField __ctrl8;
                   __ctrl8 = this.__BuildControlhtmlTextControl();
                   @__ctrl.Controls.Add(__ctrl8);
            
                   global::System.Web.UI.LiteralControl __ctrl9;
                   __ctrl9 = this.__BuildControl__control9();
                   @__ctrl.Controls.Add(__ctrl9);
            
                   global::System.Web.UI.WebControls.Label __ctrl10;
                   __ctrl10 = this.__BuildControlhtmlTextTagReferencesLabel();
                   @__ctrl.Controls.Add(__ctrl10);
            
                   global::System.Web.UI.LiteralControl __ctrl11;
                   __ctrl11 = this.__BuildControl__control10();
                   @__ctrl.Controls.Add(__ctrl11);
            
                   global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __ctrl12;
                   __ctrl12 = this.__BuildControlhtmlMergeTagSelector();
                   @__ctrl.Controls.Add(__ctrl12);
            
                   global::System.Web.UI.LiteralControl __ctrl13;
                   __ctrl13 = this.__BuildControl__control11();
                   @__ctrl.Controls.Add(__ctrl13);
            
                   global::System.Web.UI.WebControls.Literal __ctrl14;
                   __ctrl14 = this.__BuildControlplainTextVersionLabel_Html();
                   @__ctrl.Controls.Add(__ctrl14);
            
                   global::System.Web.UI.LiteralControl __ctrl15;
                   __ctrl15 = this.__BuildControl__control12();
                   @__ctrl.Controls.Add(__ctrl15);
            
                   global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl16;
                   __ctrl16 = this.__BuildControlplainTextGenerationHtml();
                   @__ctrl.Controls.Add(__ctrl16);
            
                   global::System.Web.UI.LiteralControl __ctrl17;
                   __ctrl17 = this.__BuildControl__control16();
                   @__ctrl.Controls.Add(__ctrl17);
            
                   global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18;
                   __ctrl18 = this.__BuildControlplainTextVersionHtmlPanel();
                   @__ctrl.Controls.Add(__ctrl18);
            
                   global::System.Web.UI.LiteralControl __ctrl19;
                   __ctrl19 = this.__BuildControl__control19();
                   @__ctrl.Controls.Add(__ctrl19);
            
                
            #line default
            #line hidden
            #line 16 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // The panel is traced only after all thirteen children are in place.
            __PageInspector_SetTraceData(@__ctrl, null, 946, 1811, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <!-- END HTML MESSAGE -->\r\n\r\n    <!-- PLAIN TEXT MESSAGE -->\r\n    ");
            
            #line 53 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2757, 72, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ol class=\"sfFormIn sfClearfix sfPlaintxtWrp\">            \r\n            <li class=\"sfPlainTxtField sfTemplateContent\">\r\n                ");
            
            #line 54 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2918, 146, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControltitleLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.titleLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.titleLabel.ID = "titleLabel";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignText"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3064, 122, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 58 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3186, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlplainTextControl() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextControl = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextControl.ID = "plainTextControl";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Rows = 9;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3204, 111, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li class=\"sfTemplateTagsWrp\">            \r\n                ");
            
            #line 61 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3315, 93, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlplainTextTagReferencesLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextTagReferencesLabel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextTagReferencesLabel.ID = "plainTextTagReferencesLabel";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "InsertDynamicData"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3408, 144, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 63 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3552, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __BuildControlmergeTagSelector() {
            global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.mergeTagSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.mergeTagSelector.ID = "mergeTagSelector";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3570, 69, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ol>\r\n    ");
            
            #line 65 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3639, 40, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlplainTextPanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextPanel.ID = "plainTextPanel";
            
            #line default
            #line hidden
            
            #line 52 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextPanel.Attributes["class"] = "sfForm sfFirstForm";
            
            #line default
            #line hidden
            
            #line 52 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextPanel.Attributes["style"] = "display:none;";
            
            #line default
            #line hidden
            
            #line 52 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	  global::System.Web.UI.LiteralControl __ctrl20;
                  __ctrl20 = this.__BuildControl__control21();
                  @__ctrl.Controls.Add(__ctrl20);
            
                   global::System.Web.UI.WebControls.Label __ctrl21;
                   __ctrl21 = this.__BuildControltitleLabel();
                   @__ctrl.Controls.Add(__ctrl21);
            
                   global::System.Web.UI.LiteralControl __ctrl22;
                   __ctrl22 = this.__BuildControl__control22();
                   @__ctrl.Controls.Add(__ctrl22);
            
                   global::System.Web.UI.WebControls.TextBox __ctrl23;
                   __ctrl23 = this.__BuildControlplainTextControl();
                   @__ctrl.Controls.Add(__ctrl23);
            
                   global::System.Web.UI.LiteralControl __ctrl24;
                   __ctrl24 = this.__BuildControl__control23();
                   @__ctrl.Controls.Add(__ctrl24);
            
                   global::System.Web.UI.WebControls.Label __ctrl25;
                   __ctrl25 = this.__BuildControlplainTextTagReferencesLabel();
                   @__ctrl.Controls.Add(__ctrl25);
            
                   global::System.Web.UI.LiteralControl __ctrl26;
                   __ctrl26 = this.__BuildControl__control24();
                   @__ctrl.Controls.Add(__ctrl26);
            
                   global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector __ctrl27;
                   __ctrl27 = this.__BuildControlmergeTagSelector();
                   @__ctrl.Controls.Add(__ctrl27);
            
                   global::System.Web.UI.LiteralControl __ctrl28;
                   __ctrl28 = this.__BuildControl__control25();
                   @__ctrl.Controls.Add(__ctrl28);
            
                
            #line default
            #line hidden
            #line 52 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 2829, 856, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <!-- END PLAIN TEXT MESSAGE -->\r\n\r\n    <!-- INTERNAL PAGE MESSAGE -->\r\n    ");
            
            #line 67 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3685, 81, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <ol class=\"sfFormIn\">\r\n            <li>\r\n                ");
            
            #line 68 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3858, 67, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.Label3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.Label3.ID = "Label3";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignMessageComposedAsAWebPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3925, 139, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 70 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 4064, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlleditInternalPageLink() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.leditInternalPageLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.leditInternalPageLink.ID = "leditInternalPageLink";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // sfLinkBtnIn differs from the sfTxtLbl class of the other labels, matching its place
            // inside a link rather than in front of a field.
            @__ctrl.CssClass = "sfLinkBtnIn";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EditCampaignMessage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 4221, 143, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControleditInternalPageLink() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.editInternalPageLink = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.editInternalPageLink.ID = "editInternalPageLink";
            
            #line default
            #line hidden
            
            #line 71 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // The client handler returns false, which cancels the link's default browser action.
            // Clicking therefore does not run the postback a LinkButton normally triggers, and any
            // reaction to a click has to come from client script.
            this.editInternalPageLink.OnClientClick = "return false;";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            
            #line default
            #line hidden
            
            #line 71 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	   // The label goes into the button's Controls, so its text and CSS class belong
            	   // to the nested span and not to the link itself.
            	   global::System.Web.UI.WebControls.Label __ctrl29;
                   __ctrl29 = this.__BuildControlleditInternalPageLink();
                   @__ctrl.Controls.Add(__ctrl29);
            
                
            #line default
            #line hidden
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Traced after its nested label has been built and traced, so the trace calls here run
            // inner control first, then outer.
            __PageInspector_SetTraceData(@__ctrl, null, 4082, 317, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n            <li class=\"sfFormSeparator\">\r\n                <h2>");
            
            #line 73 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 4399, 83, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal __BuildControlplainTextVersionLabel_Page() {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionLabel_Page = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionLabel_Page.ID = "plainTextVersionLabel_Page";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 4482, 124, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n                ");
            
            #line 75 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 4606, 23, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control32() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Value = "AutomaticallyPage";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "AutomaticallyGeneratePlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceItem __BuildControl__control33() {
            global::LanlaTia.Web.UI.Fields.ChoiceItem @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceItem();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Value = "ManuallyPage";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ManuallyEnterPlainTextVersion"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control31(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.Fields.ChoiceItem> @__ctrl) {
            
            #line 77 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	   global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl30;
                   __ctrl30 = this.__BuildControl__control32();
                   @__ctrl.Add(__ctrl30);
            
                   global::LanlaTia.Web.UI.Fields.ChoiceItem __ctrl31;
                   __ctrl31 = this.__BuildControl__control33();
                   @__ctrl.Add(__ctrl31);
            
                
            #line default
            #line hidden
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.Fields.ChoiceField __BuildControlplainTextGenerationPage() {
            global::LanlaTia.Web.UI.Fields.ChoiceField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.ChoiceField();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextGenerationPage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextGenerationPage.ID = "plainTextGenerationPage";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.RenderChoicesAs = LanlaTia.Web.UI.Fields.Enums.RenderChoicesAs.RadioButtons;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.__BuildControl__control31(@__ctrl.Choices);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "PlainTextVersionDescription"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 4629, 606, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 93 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5235, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            
            #line 95 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5326, 22, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlplainTextVersionPage() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionPage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionPage.ID = "plainTextVersionPage";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Rows = 9;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfTxt";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5348, 115, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line 98 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5463, 18, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlplainTextVersionPagePanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionPagePanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionPagePanel.ID = "plainTextVersionPagePanel";
            
            #line default
            #line hidden
            
            #line 94 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.plainTextVersionPagePanel.Attributes["style"] = "display:none;";
            
            #line default
            #line hidden
            
            #line 94 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	  global::System.Web.UI.LiteralControl __ctrl32;
                  __ctrl32 = this.__BuildControl__control35();
                  @__ctrl.Controls.Add(__ctrl32);
            
                   global::System.Web.UI.WebControls.TextBox __ctrl33;
                   __ctrl33 = this.__BuildControlplainTextVersionPage();
                   @__ctrl.Controls.Add(__ctrl33);
            
                   global::System.Web.UI.LiteralControl __ctrl34;
                   __ctrl34 = this.__BuildControl__control36();
                   @__ctrl.Controls.Add(__ctrl34);
            
                
            #line default
            #line hidden
            #line 94 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5253, 234, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            </li>\r\n        </ol>\r\n    ");
            
            #line 99 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5487, 40, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlinternalPagePanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.internalPagePanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.internalPagePanel.ID = "internalPagePanel";
            
            #line default
            #line hidden
            
            #line 66 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.internalPagePanel.Attributes["class"] = "sfForm sfFirstForm";
            
            #line default
            #line hidden
            
            #line 66 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.internalPagePanel.Attributes["style"] = "display:none;";
            
            #line default
            #line hidden
            
            #line 66 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	  global::System.Web.UI.LiteralControl __ctrl35;
                  __ctrl35 = this.__BuildControl__control27();
                  @__ctrl.Controls.Add(__ctrl35);
            
                   global::System.Web.UI.WebControls.Label __ctrl36;
                   __ctrl36 = this.__BuildControlLabel3();
                   @__ctrl.Controls.Add(__ctrl36);
            
                   global::System.Web.UI.LiteralControl __ctrl37;
                   __ctrl37 = this.__BuildControl__control28();
                   @__ctrl.Controls.Add(__ctrl37);
            
                   global::System.Web.UI.WebControls.LinkButton __ctrl38;
                   __ctrl38 = this.__BuildControleditInternalPageLink();
                   @__ctrl.Controls.Add(__ctrl38);
            
                   global::System.Web.UI.LiteralControl __ctrl39;
                   __ctrl39 = this.__BuildControl__control29();
                   @__ctrl.Controls.Add(__ctrl39);
            
                   global::System.Web.UI.WebControls.Literal __ctrl40;
                   __ctrl40 = this.__BuildControlplainTextVersionLabel_Page();
                   @__ctrl.Controls.Add(__ctrl40);
            
                   global::System.Web.UI.LiteralControl __ctrl41;
                   __ctrl41 = this.__BuildControl__control30();
                   @__ctrl.Controls.Add(__ctrl41);
            
                   global::LanlaTia.Web.UI.Fields.ChoiceField __ctrl42;
                   __ctrl42 = this.__BuildControlplainTextGenerationPage();
                   @__ctrl.Controls.Add(__ctrl42);
            
                   global::System.Web.UI.LiteralControl __ctrl43;
                   __ctrl43 = this.__BuildControl__control34();
                   @__ctrl.Controls.Add(__ctrl43);
            
                   global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl44;
                   __ctrl44 = this.__BuildControlplainTextVersionPagePanel();
                   @__ctrl.Controls.Add(__ctrl44);
            
                   global::System.Web.UI.LiteralControl __ctrl45;
                   __ctrl45 = this.__BuildControl__control37();
                   @__ctrl.Controls.Add(__ctrl45);
            
                
            #line default
            #line hidden
            #line 66 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 3766, 1767, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <!-- INTERNAL PAGE MESSAGE -->\r\n\r\n    <!-- EXTERNAL PAGE MESSAGE -->\r\n    ");
            
            #line 101 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5533, 80, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        <div class=\"sfFormIn\">\r\n            ");
            
            #line 103 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5705, 46, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.Label2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.Label2.ID = "Label2";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.CssClass = "sfTxtLbl";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "SelectAPage"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5751, 117, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n            ");
            
            #line 105 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5868, 14, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.PagesSelector __BuildControlexternalPagesSelector() {
            global::LanlaTia.Web.UI.PagesSelector @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.PagesSelector();
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.externalPagesSelector = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.externalPagesSelector.ID = "externalPagesSelector";
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5882, 95, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("            \r\n        </div>\r\n    ");
            
            #line 108 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5977, 34, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlexternalPagePanel() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.externalPagePanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.externalPagePanel.ID = "externalPagePanel";
            
            #line default
            #line hidden
            
            #line 102 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.externalPagePanel.Attributes["class"] = "sfForm sfFirstForm";
            
            #line default
            #line hidden
            
            #line 102 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.externalPagePanel.Attributes["style"] = "display:none;";
            
            #line default
            #line hidden
            
            #line 102 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	  global::System.Web.UI.LiteralControl __ctrl46;
                  __ctrl46 = this.__BuildControl__control39();
                  @__ctrl.Controls.Add(__ctrl46);
            
                   global::System.Web.UI.WebControls.Label __ctrl47;
                   __ctrl47 = this.__BuildControlLabel2();
                   @__ctrl.Controls.Add(__ctrl47);
            
                   global::System.Web.UI.LiteralControl __ctrl48;
                   __ctrl48 = this.__BuildControl__control40();
                   @__ctrl.Controls.Add(__ctrl48);
            
                   global::LanlaTia.Web.UI.PagesSelector __ctrl49;
                   __ctrl49 = this.__BuildControlexternalPagesSelector();
                   @__ctrl.Controls.Add(__ctrl49);
            
                   global::System.Web.UI.LiteralControl __ctrl50;
                   __ctrl50 = this.__BuildControl__control41();
                   @__ctrl.Controls.Add(__ctrl50);
            
                
            #line default
            #line hidden
            #line 102 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 5613, 404, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    <!-- END EXTERNAL PAGE MESSAGE -->\r\n\r\n");
            
            #line 111 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 6017, 44, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmainForm() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            this.mainForm = @__ctrl;
            
            #line default
            #line hidden
            
            #line 11 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // mainForm sets no class attribute, unlike the section divs it contains.
            this.mainForm.ID = "mainForm";
            
            #line default
            #line hidden
            
            #line 11 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            
            	  // Nine children in all, alternating literal and div. Each section panel builds
            	  // its whole subtree before the next one starts.
            	  global::System.Web.UI.LiteralControl __ctrl51;
                  __ctrl51 = this.__BuildControl__control7();
                  @__ctrl.Controls.Add(__ctrl51);
            
                   global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl52;
                   __ctrl52 = this.__BuildControlhtmlTextPanel();
                   @__ctrl.Controls.Add(__ctrl52);
            
                   global::System.Web.UI.LiteralControl __ctrl53;
                   __ctrl53 = this.__BuildControl__control20();
                   @__ctrl.Controls.Add(__ctrl53);
            
                   global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl54;
                   __ctrl54 = this.__BuildControlplainTextPanel();
                   @__ctrl.Controls.Add(__ctrl54);
            
                   global::System.Web.UI.LiteralControl __ctrl55;
                   __ctrl55 = this.__BuildControl__control26();
                   @__ctrl.Controls.Add(__ctrl55);
            
                   global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl56;
                   __ctrl56 = this.__BuildControlinternalPagePanel();
                   @__ctrl.Controls.Add(__ctrl56);
            
                   global::System.Web.UI.LiteralControl __ctrl57;
                   __ctrl57 = this.__BuildControl__control38();
                   @__ctrl.Controls.Add(__ctrl57);
            
                   global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl58;
                   __ctrl58 = this.__BuildControlexternalPagePanel();
                   @__ctrl.Controls.Add(__ctrl58);
            
                   global::System.Web.UI.LiteralControl __ctrl59;
                   __ctrl59 = this.__BuildControl__control42();
                   @__ctrl.Controls.Add(__ctrl59);
            
                
            #line default
            #line hidden
            #line 11 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // The last trace call of the build: mainForm is traced after all its descendants.
            __PageInspector_SetTraceData(@__ctrl, null, 879, 5188, false);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("                  \r\n\r\n");
            
            #line 116 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            __PageInspector_SetTraceData(@__ctrl, null, 6067, 22, true);
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_campaignmessagestep_ascx __ctrl) {
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Control implements IParserAccessor explicitly, so AddParsedSubObject can be reached
            // only through this cast.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
            #line default
            #line hidden
            
            #line 1 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            // Each child is added right after its builder returns, so a child's own subtree is
            // complete before it joins this control's Controls.
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 4 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control4();
            
            #line default
            #line hidden
            
            #line 4 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 6 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            LanlaTia.Web.UI.Fields.FormManager @__ctrl3;
            @__ctrl3 = this.__BuildControlformManager();
            
            #line default
            #line hidden
            
            #line 6 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 8 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control5();
            
            #line default
            #line hidden
            
            #line 8 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 10 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            LanlaTia.Web.UI.Message @__ctrl5;
            @__ctrl5 = this.__BuildControlmessageControl();
            
            #line default
            #line hidden
            
            #line 10 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 13 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control6();
            
            #line default
            #line hidden
            
            #line 13 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 11 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControlmainForm();
            
            #line default
            #line hidden
            
            #line 11 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 116 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control43();
            
            #line default
            #line hidden
            
            #line 116 ".\Templates\LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignMessageStep.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line default
            #line hidden
            
        }

        /// <summary>
        /// Runs the base setup first and then builds the tree. Every call builds a fresh set of
        /// controls, so a second call would add another copy of each child and point every field at
        /// the new copies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        #endregion
        
        #region Fields
        /// <summary>
        /// Static, so there is one flag per application domain, shared by all instances. It starts
        /// false and the constructor sets it to true on first construction; within this class only
        /// that check reads it.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// Set once when the type is first used, so the reflection lookup runs once per application
        /// domain. A null result is kept as well, so a helper that becomes loadable later is not
        /// found.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #endregion

        #region Constructor
        /// <summary>
        /// Sets only the template path and the static flag. Building the tree is left to
        /// FrameworkInitialize, so right after construction every control field is still null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_campaignmessagestep_ascx() {
            // AppRelativeVirtualPath gives the application-relative location of the template,
            // against which relative URLs and paths of this control are resolved. Every instance
            // gets the same value.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps" +
                ".CampaignMessageStep.ascx";
            // Check then set with no lock. Two threads constructing at once may both see false,
            // which only means the same true is written twice.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_campaignmessagestep_ascx.__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_campaignmessagestep_ascx.__initialized = true;
            }
        }
        #endregion

        #region Control Properties
        /// <summary>
        /// resourcesLinks control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// formManager control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;

        /// <summary>
        /// messageControl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Message messageControl;

        /// <summary>
        /// htmlTextControl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.HtmlField htmlTextControl;

        /// <summary>
        /// htmlTextTagReferencesLabel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label htmlTextTagReferencesLabel;

        /// <summary>
        /// htmlMergeTagSelector control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector htmlMergeTagSelector;

        /// <summary>
        /// plainTextVersionLabel_Html control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal plainTextVersionLabel_Html;

        /// <summary>
        /// plainTextGenerationHtml control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField plainTextGenerationHtml;

        /// <summary>
        /// plainTextVersionHtml control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox plainTextVersionHtml;

        /// <summary>
        /// plainTextVersionHtmlPanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl plainTextVersionHtmlPanel;

        /// <summary>
        /// htmlTextPanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl htmlTextPanel;

        /// <summary>
        /// titleLabel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label titleLabel;

        /// <summary>
        /// plainTextControl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox plainTextControl;

        /// <summary>
        /// plainTextTagReferencesLabel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label plainTextTagReferencesLabel;

        /// <summary>
        /// mergeTagSelector control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Modules.Newsletters.Web.UI.MergeTagSelector mergeTagSelector;

        /// <summary>
        /// plainTextPanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl plainTextPanel;

        /// <summary>
        /// Label3 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label3;

        /// <summary>
        /// leditInternalPageLink control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label leditInternalPageLink;

        /// <summary>
        /// editInternalPageLink control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.LinkButton editInternalPageLink;

        /// <summary>
        /// plainTextVersionLabel_Page control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal plainTextVersionLabel_Page;

        /// <summary>
        /// plainTextGenerationPage control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.Fields.ChoiceField plainTextGenerationPage;

        /// <summary>
        /// plainTextVersionPage control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.TextBox plainTextVersionPage;

        /// <summary>
        /// plainTextVersionPagePanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl plainTextVersionPagePanel;

        /// <summary>
        /// internalPagePanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl internalPagePanel;

        /// <summary>
        /// Label2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label2;

        /// <summary>
        /// externalPagesSelector control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::LanlaTia.Web.UI.PagesSelector externalPagesSelector;

        /// <summary>
        /// externalPagePanel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl externalPagePanel;

        /// <summary>
        /// mainForm control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        #endregion
    }
}
#pragma warning restore 1591
