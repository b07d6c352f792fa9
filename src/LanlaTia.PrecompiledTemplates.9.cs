/*
 * Builds the control tree of a user control for a newsletter campaign's basic-info step. The tree
 * holds a resource link that loads the JQuery script library, a form manager, a message box, and a
 * div form with four required text fields and a checkbox that starts checked. FrameworkInitialize
 * passes the control to __BuildControlTree, which calls one builder per node and appends each
 * result, so the call order is the render order. Each builder that backs a field creates its
 * control, stores it in that protected field, applies skin and properties, then hands it to
 * __PageInspector_SetTraceData. That helper uses one static MethodInfo found by reflection; when
 * the tracing type cannot be loaded the MethodInfo is null and every trace call does nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    #line 496 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
    
    
    /// <summary>
    /// Every named child is exposed as a protected field, so members of this class or of derived
    /// classes can read, for example, the typed campaign name. Each field stays null until
    /// FrameworkInitialize has built the tree.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_campaignbasicinfo_ascx : System.Web.UI.UserControl
    {
        
        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// Assigned in __BuildControlresourcesLinks. Its Links collection ends up holding exactly
        /// one ResourceFile, the one that requests the JQuery library.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        

        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        
        #line 58 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// Assigned in __BuildControlformManager, where only the skin and the ID are set. No other
        /// property of this control is configured in this class.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.FormManager formManager;
        
        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        
        #line 174 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// Assigned in __BuildControlmessageControl. It renders as a div with the dialog message
        /// CSS classes, and its RemoveAfter and FadeDuration values are set there.
        /// </summary>
        protected global::LanlaTia.Web.UI.Message messageControl;
        
        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        
        #line 522 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// Campaign name input, built in __BuildControlname. It is the only text field given a
        /// CssClass (sfTitleField). Like the other three text fields, it is in Write display mode
        /// and its validator requires a value.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField name;
        
        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        
        #line 479 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// Subject line input, built in __BuildControlmessageSubject. Its validator requires a
        /// value and adds no format check.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField messageSubject;
        
        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        
        #line 461 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// Sender name input, built in __BuildControlfromName. Its validator requires a value and
        /// adds no format check.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField fromName;
        
        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        
        #line 503 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// Reply address input, built in __BuildControlreplyToEmail. It is the only field whose
        /// validator adds a format rule (EmailAddress) on top of Required, so an address that is
        /// present but malformed still fails.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField replyToEmail;
        
        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        
        #line 164 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// Starts with Checked set to true when the tree is built. Any other value comes from later
        /// changes such as posted form data.
        /// </summary>
        protected global::System.Web.UI.WebControls.CheckBox useGoogleTrackingField;
        

        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        
        #line 2356 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// The div that wraps the ordered list of fields. Everything between the opening &lt;ol&gt;
        /// literal and the closing &lt;/ol&gt; literal is a child of this control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl mainForm;
        
        #line default
        #line hidden
        
        /// <summary>
        /// Static, so all instances share it: the first instance to be constructed sets it to true,
        /// and it stays true for later instances.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets AppRelativeVirtualPath before anything else so the control knows its own
        /// app-relative location. The framework resolves relative URLs and template resources
        /// against that location.
        /// </summary>
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_campaignbasicinfo_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx";
            if ((@__initialized == false)) {
                @__initialized = true;
            }
        }
        
        #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// Context.Profile is of a different type, so call this only where that profile type is
        /// configured.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Returning false turns off automatic wiring of handlers by method name, such as
        /// Page_Load. Any lifecycle handler for this control must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Casts the current context's application object to HttpApplication; it reads Context, so
        /// it needs a live request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return ((System.Web.HttpApplication)(this.Context.ApplicationInstance));
            }
        }
        
        #line default
        #line hidden

        /// <summary>
        /// Creates the one ResourceFile entry and sets its JavaScriptLibrary to JQuery. No path or
        /// other property is set, so the library choice alone identifies what is loaded.
        /// </summary>
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() { // generated Build Code
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            #line 7 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.ResourceFile)@__ctrl).JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            #line default
            #line hidden
            return ((LanlaTia.Web.UI.ResourceFile)(@__ctrl));
        }
        
        /// <summary>
        /// Appends to the collection it is given rather than creating one. The caller must
        /// therefore pass the Links collection of an already-constructed ResourceLinks.
        /// </summary>
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) { // generated Build Code
            
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the first node of the tree. The control is stored in resourcesLinks before its ID
        /// and links are set, so the field already points to it while it is being filled.
        /// </summary>
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() { // Control BuildContent
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ID = "resourcesLinks";
            #line default
            #line hidden
            // Links is read from the control and filled in place by __BuildControl__control2.
            // Nothing is assigned back to the control, which relies on Links returning a live
            // collection.
            System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__tctrl = @__ctrl.Links;
            
            #line 7 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            this.@__BuildControl__control2(@__tctrl);
            
            #line default
            #line hidden
            #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Passes the control, a null, two numbers and a flag to the tracing helper unchanged.
            // In this file the flag is false for every named control and true for every literal
            // text node.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 346, 150, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on an optional tracing type through reflection. It
        /// returns null, rather than throwing, when the type is missing, so the page still runs
        /// where that assembly is not installed.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The false arguments mean a missing type or assembly yields null instead of an
            // exception, and the name is matched case-sensitively.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null) {
                // GetMethod returns null when no public method of that name exists, and that null
                // is handled the same way as a missing type.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Resolved once, when the class's static fields are initialised. All instances and all
        /// builder calls then share the result instead of repeating the reflection lookup.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Every builder calls this. The null check makes tracing optional: with no helper found,
        /// the parameters are built and then dropped. With a helper, it is invoked as a static
        /// method, which is why the target is null.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Literal whitespace emitted between the resource link and the form manager. It affects
        /// only the raw HTML, not layout logic.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control4() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    \r\n");
            #line 8 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 496, 8, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form manager and stores it in formManager. Only the skin and the ID are set
        /// here; everything else keeps the control's own defaults.
        /// </summary>
        private LanlaTia.Web.UI.Fields.FormManager @__BuildControlformManager() { // Control BuildContent
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();
            this.formManager = @__ctrl;
            #line 9 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // The skin is applied before any explicit property is assigned. Values set afterwards,
            // such as the ID here, therefore win over the theme's values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 9 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ID = "formManager";
            #line default
            #line hidden
            #line 58 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 504, 58, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed between the form manager and the message control.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control5() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n");
            #line 60 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 562, 6, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Configures the message box. The skin is applied first so that the explicit tag, CSS
        /// class and timing values set next override any themed values.
        /// </summary>
        private LanlaTia.Web.UI.Message @__BuildControlmessageControl() { // Control BuildContent
            LanlaTia.Web.UI.Message @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Message();
            this.messageControl = @__ctrl;
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ID = "messageControl";
            #line default
            #line hidden
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Renders the message container as a div, combined with the two classes sfMessage and
            // sfDialogMessage.
            @__ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            #line default
            #line hidden
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.CssClass = "sfMessage sfDialogMessage";
            #line default
            #line hidden
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // These two numbers are passed to the Message control unchanged. How they are
            // interpreted is defined by that control, not here.
            @__ctrl.RemoveAfter = 30000;
            #line default
            #line hidden
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.FadeDuration = 10;
            #line default
            #line hidden
            #line 174 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 568, 174, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the message control and the form div.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control6() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        \r\n");
            #line 175 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 742, 12, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        private System.Web.UI.LiteralControl @__BuildControl__control7() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the <ol class="sfFormIn"> list. It must stay paired with
            // __BuildControl__control16, which closes the list; dropping or reordering either
            // breaks the nesting of the rendered HTML.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <ol class=\"sfFormIn\">\r\n        ");
            #line 217 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 816, 37, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Validator for the campaign name: a value is required, and failures use the sfError CSS
        /// class. A fresh instance is built for each field, so no definition object is shared
        /// between fields.
        /// </summary>
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control8() { // generated Build Code
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)@__ctrl).Required = true;
            #line default
            #line hidden
            #line 12 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)@__ctrl).MessageCssClass = "sfError";
            #line default
            #line hidden
            return ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(@__ctrl));
        }
        
        /// <summary>
        /// Builds the campaign name field. With WrapperTag set to Li, the field renders as its own
        /// list item inside the &lt;ol&gt; opened by the preceding literal.
        /// </summary>
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlname() { // Control BuildContent
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.name = @__ctrl;
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ID = "name";
            #line default
            #line hidden
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            #line default
            #line hidden
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.CssClass = "sfTitleField";
            #line default
            #line hidden
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            #line default
            #line hidden
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tctrl;
            
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // The validator definition is built by its own method and attached only after the
            // display properties are set. This is the same order used for every text field in this
            // file.
            @__tctrl = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            #line 14 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ValidatorDefinition = @__tctrl;
            #line default
            #line hidden
            
            #line 37 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Title and Description come from the NewslettersResources global resource set. If a
            // lookup returns null, Convert.ToString turns it into an empty string, so a missing
            // key shows a blank label rather than throwing at this point.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignName"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 39 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CampaignNameDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 522 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 853, 522, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the name and subject list items.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control9() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        ");
            #line 523 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1375, 10, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Subject validator: Required with the sfError CSS class, and no format rule.
        /// </summary>
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control10() { // generated Build Code
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            #line 232 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)@__ctrl).Required = true;
            #line default
            #line hidden
            #line 232 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)@__ctrl).MessageCssClass = "sfError";
            #line default
            #line hidden
            return ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(@__ctrl));
        }
        
        /// <summary>
        /// Builds the subject field the same way as the name field. Unlike the name field, it gets
        /// no CssClass, so its only styling comes from the skin and the Li wrapper.
        /// </summary>
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlmessageSubject() { // Control BuildContent
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.messageSubject = @__ctrl;
            #line 227 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 227 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ID = "messageSubject";
            #line default
            #line hidden
            #line 227 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            #line default
            #line hidden
            #line 227 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            #line default
            #line hidden
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tctrl;
            
            #line 232 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Builds and attaches the subject's own required-value validator.
            @__tctrl = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            #line 227 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ValidatorDefinition = @__tctrl;
            #line default
            #line hidden
            
            #line 237 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Label and help text for the subject, looked up by the MessageSubject and
            // MessageSubjectDescription keys.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MessageSubject"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 239 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "MessageSubjectDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 479 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1385, 479, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the subject and sender-name list items.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control11() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n       \r\n        ");
            #line 481 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1864, 19, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Sender-name validator: Required with the sfError CSS class, and no format rule.
        /// </summary>
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control12() { // generated Build Code
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            #line 194 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)@__ctrl).Required = true;
            #line default
            #line hidden
            #line 194 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)@__ctrl).MessageCssClass = "sfError";
            #line default
            #line hidden
            return ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(@__ctrl));
        }
        
        /// <summary>
        /// Builds the sender-name field in Write mode, wrapped in an Li so it joins the list.
        /// </summary>
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlfromName() { // Control BuildContent
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.fromName = @__ctrl;
            #line 189 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 189 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ID = "fromName";
            #line default
            #line hidden
            #line 189 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            #line default
            #line hidden
            #line 189 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            #line default
            #line hidden
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tctrl;
            
            #line 194 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__tctrl = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            #line 189 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ValidatorDefinition = @__tctrl;
            #line default
            #line hidden
            
            #line 199 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Label and help text for the sender name, looked up by the FromName and
            // FromNameDescription keys.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FromName"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 201 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "FromNameDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 461 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1883, 461, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the sender-name and reply-address list items.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control13() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n      \r\n        ");
            #line 462 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2344, 18, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The reply-address validator is the only one that also sets ExpectedFormat to
        /// EmailAddress. An empty entry fails the Required rule, and a non-empty entry such as
        /// "abc" fails the format rule.
        /// </summary>
        private LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__BuildControl__control14() { // generated Build Code
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition();
            #line 156 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)@__ctrl).Required = true;
            #line default
            #line hidden
            #line 156 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)@__ctrl).ExpectedFormat = LanlaTia.Web.UI.Validation.Enums.ValidationFormat.EmailAddress;
            #line default
            #line hidden
            #line 156 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)@__ctrl).MessageCssClass = "sfError";
            #line default
            #line hidden
            return ((LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition)(@__ctrl));
        }
        
        /// <summary>
        /// Builds the reply-address field. Its Li wrapper places it just before the hand-written
        /// checkbox list item.
        /// </summary>
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlreplyToEmail() { // Control BuildContent
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.replyToEmail = @__ctrl;
            #line 151 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 151 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ID = "replyToEmail";
            #line default
            #line hidden
            #line 151 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            #line default
            #line hidden
            #line 151 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.WrapperTag = System.Web.UI.HtmlTextWriterTag.Li;
            #line default
            #line hidden
            LanlaTia.Web.UI.Validation.Definitions.ValidatorDefinition @__tctrl;
            
            #line 156 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Attaches the email-format validator built just above.
            @__tctrl = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            #line 151 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ValidatorDefinition = @__tctrl;
            #line default
            #line hidden
            
            #line 161 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Label and help text for the reply address, looked up by the ReplyToEmail and
            // ReplyToEmailDescription keys.
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ReplyToEmail"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 163 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.Description = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "ReplyToEmailDescription"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 503 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2362, 503, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the &lt;li class="sfCheckBox"&gt; item by hand because CheckBox has no wrapper
        /// setting. __BuildControl__control16 closes this item together with the list.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control15() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <li class=\"sfCheckBox\">\r\n            ");
            #line 504 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2865, 47, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the checkbox, skins it, and then sets it checked by default. Its label text comes
        /// from the resource key EnableGoogleAnalyticsTrackingForThisCampaign.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox @__BuildControluseGoogleTrackingField() { // Control BuildContent
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.useGoogleTrackingField = @__ctrl;
            #line 166 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 166 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ID = "useGoogleTrackingField";
            #line default
            #line hidden
            #line 166 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Checked is true when the tree is built, so a fresh form shows the box ticked unless
            // later processing, such as posted data, changes it.
            @__ctrl.Checked = true;
            #line default
            #line hidden
            #line 166 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "EnableGoogleAnalyticsTrackingForThisCampaign"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 164 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2912, 164, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes both the checkbox list item and the ordered list. It must be the last child added
        /// to mainForm so that every field sits inside the list.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control16() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        </li>\r\n    </ol>\r\n");
            #line 169 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3076, 28, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the form div and adds its children in order: list opener, name, gap, subject,
        /// gap, sender name, gap, reply address, checkbox item opener, checkbox, closer. This order
        /// is exactly the rendered order.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmainForm() { // Control BuildContent
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.mainForm = @__ctrl;
            #line 16 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__ctrl.ID = "mainForm";
            #line default
            #line hidden
            #line 16 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Sets the div's class attribute to the string exactly as written, trailing space
            // included.
            @__ctrl.Attributes.Add("class", "sfForm sfFirstForm ");
            #line default
            #line hidden
            // The first literal is added straight to Controls, and the rest go through
            // AddParsedSubObject. Both paths append child controls in sequence, so the list opener
            // ends up as the first child.
            System.Web.UI.LiteralControl @__tctrl0 = this.@__BuildControl__control7();
            @__ctrl.Controls.Add(@__tctrl0);
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            LanlaTia.Web.UI.Fields.TextField @__tctrl1 = this.@__BuildControlname();
            @__parser.AddParsedSubObject(@__tctrl1);
            System.Web.UI.LiteralControl @__tctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__tctrl2);
            LanlaTia.Web.UI.Fields.TextField @__tctrl3 = this.@__BuildControlmessageSubject();
            @__parser.AddParsedSubObject(@__tctrl3);
            System.Web.UI.LiteralControl @__tctrl4 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__tctrl4);
            LanlaTia.Web.UI.Fields.TextField @__tctrl5 = this.@__BuildControlfromName();
            @__parser.AddParsedSubObject(@__tctrl5);
            System.Web.UI.LiteralControl @__tctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__tctrl6);
            LanlaTia.Web.UI.Fields.TextField @__tctrl7 = this.@__BuildControlreplyToEmail();
            @__parser.AddParsedSubObject(@__tctrl7);
            System.Web.UI.LiteralControl @__tctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__tctrl8);
            System.Web.UI.WebControls.CheckBox @__tctrl9 = this.@__BuildControluseGoogleTrackingField();
            @__parser.AddParsedSubObject(@__tctrl9);
            System.Web.UI.LiteralControl @__tctrl10 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__tctrl10);
            #line 169 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Traces the finished div only after all its children are attached, so the traced
            // object is the complete subtree.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 754, 2356, false});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Final line-break literal after the form div, and the last child added to the root.
        /// </summary>
        private System.Web.UI.LiteralControl @__BuildControl__control17() { // generated Render Code
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line 171 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3110, 2, true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// The root builder. The parameter is the control itself, and the nodes are appended to it
        /// in this order: resource links, gap, form manager, gap, message, gap, form div, trailing
        /// gap.
        /// </summary>
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_wizards_steps_campaignbasicinfo_ascx @__ctrl) { // Root Node
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.@__BuildControlresourcesLinks();
            
            #line default
            #line hidden
            #line 2 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // Adding the resource links first places them at the top of the control's output,
            // ahead of the form manager, message box and form.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 9 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // The form manager is added before the message box and the form div, so it precedes
            // them among the root's children.
            LanlaTia.Web.UI.Fields.FormManager @__ctrl3 = this.@__BuildControlformManager();
            
            #line default
            #line hidden
            #line 9 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            LanlaTia.Web.UI.Message @__ctrl5 = this.@__BuildControlmessageControl();
            
            #line default
            #line hidden
            #line 64 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl6);
            #line 16 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            // The form div and all its fields are built in one call before they are attached to
            // the root.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7 = this.@__BuildControlmainForm();
            
            #line default
            #line hidden
            #line 16 "Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.Steps.CampaignBasicInfo.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl8);
        }
        
        #line hidden
        /// <summary>
        /// Runs before the control's lifecycle events. It calls the base implementation first and
        /// then builds the full tree, so every protected field is set before any later member of
        /// this control can read it.
        /// </summary>
        protected override void FrameworkInitialize() { // Build Method
            base.FrameworkInitialize();
            // Passing this means the tree is built directly onto the current instance; no separate
            // container is created.
            this.@__BuildControlTree(this);
        }
        
        #line default
        #line hidden
    }
}
