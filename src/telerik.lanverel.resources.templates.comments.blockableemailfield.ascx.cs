/*
 * Builds the markup for an email field that can be blocked or unblocked. The pieces are a caption
 * label tied to an email text field, two link buttons, a client label manager holding one resource
 * entry, and a hidden field, with a line-break literal after each. FrameworkInitialize runs
 * __BuildControlTree, which calls one build method per control and appends each result to this
 * control, so the call order is the render order. Each build method stores its control in the
 * matching protected field where one exists, sets its properties and passes it to the optional
 * tracing hook. Both link buttons cancel their own click in the browser, so a click never posts
 * back through them.
 */
namespace ASP {
    using System;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Principal;
    using System.Security.Permissions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
using System.Reflection;
    
    
    
    /// <summary>
    /// The protected fields below are assigned by their build methods during FrameworkInitialize,
    /// so they stay null until that has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_comments_blockableemailfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Caption whose for attribute points at emailTextField, so clicking it focuses the text
        /// field.
        /// </summary>
        protected System.Web.UI.WebControls.Label titleLabel;
        
        protected LanlaTia.Web.UI.Fields.TextField emailTextField;
        
        /// <summary>
        /// blockEmailLink and unblockEmailLink share the CSS class sfBlockIt and the same client
        /// click handler; only their resource texts differ.
        /// </summary>
        protected System.Web.UI.WebControls.LinkButton blockEmailLink;
        
        protected System.Web.UI.WebControls.LinkButton unblockEmailLink;
        
        /// <summary>
        /// Receives exactly one ClientLabel (class ContentResources, key Blocked) through
        /// __BuildControl__control6.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Created without a Value, so it posts back whatever value it holds when the form is
        /// rendered.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField webServiceUrl;
        
        /// <summary>
        /// Static, so it is shared by all instances in the application domain; the constructor sets
        /// it to true on the first instance and nothing here resets it.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_comments_blockableemailfield_ascx() {
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Comments.BlockableEmailField.asc" +
                "x";
            if ((global::ASP.templates_lanlatia_resources_templates_comments_blockableemailfield_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_comments_blockableemailfield_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// This is a hard cast of the request's profile, so a profile object of another type throws
        /// InvalidCastException, while a null profile comes back as null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off name-based wiring of handlers such as Page_Load, so handlers
        /// on this control run only if they are attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                // Reads through Context, so calling this where no HttpContext is attached throws
                // NullReferenceException.
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControltitleLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.titleLabel = @__ctrl;
            // The page's style-sheet theme skin is applied first, so the ID, AssociatedControlID
            // and CssClass set afterwards override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "titleLabel";
            // Resolved to the text field's client ID when rendering, which turns this label into a
            // for-label; renaming the text field's ID without changing this breaks that lookup.
            @__ctrl.AssociatedControlID = "emailTextField";
            @__ctrl.CssClass = "sfTxtLbl";
            
            // Passes the control, a null, two fixed integers and a flag to the tracing hook; in
            // this file the flag is true only for the plain LiteralControl text pieces.
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     239, 
                     101
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks the helper type up by assembly-qualified name, case-sensitively and with
        /// throwOnError false, so an assembly that can't be loaded yields null instead of an
        /// exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (helperType != null) {
                // GetMethod by name alone returns null when no public method matches and throws
                // AmbiguousMatchException if the name is overloaded.
                return helperType.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Guarded by the null check, so tracing quietly does nothing when the helper wasn't found.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
        	if (__PageInspector_SetTraceDataMethod != null) {
                // Invoke with a null target requires a static helper; an exception inside it
                // surfaces wrapped in TargetInvocationException and aborts the build method that
                // called this.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
        	}	
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break between the caption and the text field; it is literal markup and keeps no
            // state.
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     340, 
                     2
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.TextField @__BuildControlemailTextField() {
            LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.TextField();
            this.emailTextField = @__ctrl;
            // Skin first, then the explicit ID, data field name, display mode and CSS class, so
            // these values win over the skin.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailTextField";
            @__ctrl.DataFieldName = "Email";
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.CssClass = "sfBlockable";
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     342, 
                     116
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     458, 
                     2
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlblockEmailLink() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.blockEmailLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "blockEmailLink";
            // Returning false from the client click handler cancels the anchor's default action,
            // so the LinkButton's postback script never runs and no server Click is raised by a
            // click.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfBlockIt";
            // Reads class ContentResources, key BlockThisEmail, for the current UI culture; a
            // missing key gives null, which Convert.ToString turns into an empty string instead of
            // throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "BlockThisEmail"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     460, 
                     160
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     620, 
                     2
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlunblockEmailLink() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.unblockEmailLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "unblockEmailLink";
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfBlockIt";
            // Same resource class, key Unblock; both buttons are added to the tree unconditionally
            // and neither has Visible set here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ContentResources", "Unblock"), System.Globalization.CultureInfo.CurrentCulture);
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     622, 
                     155
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     777, 
                     2
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel @__BuildControl__control7() {
            LanlaTia.Web.UI.ClientLabel @__ctrl;
            // The label entry gets no ID, skin or tracing call, unlike the server controls built
            // elsewhere in this class.
            @__ctrl = new LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "ContentResources";
            @__ctrl.Key = "Blocked";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            // Fills the manager's Labels collection before the manager is returned, so the entry
            // exists by the time the manager joins the tree.
            @__BuildControl__control6(@__ctrl.Labels);
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     779, 
                     201
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control6(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            LanlaTia.Web.UI.ClientLabel @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // Adds one label only, so the manager carries the Blocked entry and nothing else.
            @__ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     980, 
                     2
                    , 
                    true
                     });
            
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlwebServiceUrl() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            // No skin is applied and no Value is set, unlike the other server controls in this
            // class.
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.webServiceUrl = @__ctrl;
            @__ctrl.ID = "webServiceUrl";
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     982, 
                     53
                    , 
                    false
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
");
            
            __PageInspector_SetTraceData(new object[] {
                     __ctrl, 
                     null, 
                     1035, 
                     2
                    , 
                    true
                     });
            
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(@templates_lanlatia_resources_templates_comments_blockableemailfield_ascx @__ctrl) {
            System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.@__BuildControltitleLabel();
            // AddParsedSubObject appends each child to this control's Controls collection in call
            // order: label, text field, block link, unblock link, manager and hidden field, each
            // followed by a line break.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control2();
            @__parser.AddParsedSubObject(@__ctrl2);
            LanlaTia.Web.UI.Fields.TextField @__ctrl3;
            @__ctrl3 = this.@__BuildControlemailTextField();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.LinkButton @__ctrl5;
            @__ctrl5 = this.@__BuildControlblockEmailLink();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.LinkButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlunblockEmailLink();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl8);
            LanlaTia.Web.UI.ClientLabelManager @__ctrl9;
            @__ctrl9 = this.@__BuildControlclientLabelManager();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.HiddenField @__ctrl11;
            @__ctrl11 = this.@__BuildControlwebServiceUrl();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first and the tree is built afterwards, so every child
            // exists before later lifecycle events reach this control.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Resolved once when the type is initialized, before any instance builds its tree; a null
        /// here turns tracing off for the whole application domain.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
