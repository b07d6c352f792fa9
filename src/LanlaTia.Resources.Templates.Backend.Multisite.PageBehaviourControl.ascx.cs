/*
 * Builds a form for choosing how a page behaves when someone tries to open it: two radio buttons
 * share the group name "PageBehavior", one paired with a five-row text field for a message and the
 * other with a page picker that talks to a pages web service. A client label manager also carries
 * one localized label for client-side use. FrameworkInitialize calls __BuildControlTree, which
 * calls each builder method in markup order and appends each result as a child, so the order of
 * those calls is the order of the rendered output. Each builder also stores named controls in the
 * protected fields and hands every new control to an optional tracing hook. That hook does nothing
 * unless a helper type can be found at runtime.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// User control whose protected fields expose its five named children to code that handles it.
    /// Those fields stay null until FrameworkInitialize has built the control tree.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_multisite_pagebehaviourcontrol_ascx : global::System.Web.UI.UserControl {
        
        /// <summary>
        /// Set in __BuildControlclientLabelManager, whose Labels collection gets the single label
        /// built by __BuildControl__control3.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Has the same Name, "PageBehavior", as redirectRadio, so the two form one radio group and
        /// a browser keeps at most one of them checked.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton showMessageRadio;
        
        /// <summary>
        /// Multiline input for the message that goes with showMessageRadio. It is built in write
        /// mode, so it is editable.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.TextField messageField;
        
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton redirectRadio;
        
        /// <summary>
        /// Page picker paired with redirectRadio. BindOnLoad is false, so it is not bound
        /// automatically on load.
        /// </summary>
        protected global::LanlaTia.Web.UI.Fields.PageField pageField;
        
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_multisite_pagebehaviourcontrol_ascx() {
            // Gives the control its app-relative path, which the framework uses as the base when
            // resolving relative paths inside this template.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Multisite.PageBehaviourCo" +
                "ntrol.ascx";
            if ((global::ASP.templates_lanlatia_resources_templates_backend_multisite_pagebehaviourcontrol_ascx.@__initialized == false)) {
                global::ASP.templates_lanlatia_resources_templates_backend_multisite_pagebehaviourcontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the configured profile is a different type, but
        /// a null Context.Profile passes through as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from wiring handlers such as Page_Load by method
        /// name, so any lifecycle handlers must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication that is serving the current request.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the client label with ClassId "MultisiteResources" and key
        /// "ThisPageIsNotAccessible". It is not added to the control tree directly, only to the
        /// manager's Labels collection through __BuildControl__control2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabel __BuildControl__control3() {
            global::LanlaTia.Web.UI.ClientLabel @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabel();
            @__ctrl.ClassId = "MultisiteResources";
            @__ctrl.Key = "ThisPageIsNotAccessible";
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends the label from __BuildControl__control3 to the collection passed in. Here that
        /// collection is always clientLabelManager.Labels, so the label lives inside the manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(global::System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabel __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the manager in a fixed order: it stores the field, applies the skin, sets the ID,
        /// fills Labels, then reports to the tracing hook. The ID "clientLabelManager" matches the
        /// field name, so code that looks the control up by ID finds the same instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            global::LanlaTia.Web.UI.ClientLabelManager @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "clientLabelManager";
            this.__BuildControl__control2(@__ctrl.Labels);
            // Slot 0 of the tracing array holds the new control and slot 1 is left null. Slots 2
            // to 4 are passed to the hook unchanged and are not read anywhere else.
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(255));
            __元parameters[3] = ((int)(243));
            __元parameters[4] = false;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a missing assembly or type yields
        /// null instead of an exception. GetMethod likewise returns null when no public method has
        /// the given name. In either case the caller ends up with null rather than a failure.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type helperType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the helper as a static method with a null target, and only when the lookup
        /// succeeded. Without the helper, every builder's tracing call is a no-op. An exception
        /// thrown inside a found helper would reach the builder wrapped in a
        /// TargetInvocationException.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Two line breaks that separate the client label manager from the introductory label in
        /// the output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control4() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n");
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(498));
            __元parameters[3] = ((int)(4));
            __元parameters[4] = true;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Introductory label, with its text taken from the global resource class
        /// "MultisiteResources" under key "IfSomeoneTriesToOpenPage". If the lookup yields null,
        /// Convert.ToString turns it into an empty string, so Text is never null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.CssClass = "sfTxtLbl";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "IfSomeoneTriesToOpenPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(502));
            __元parameters[3] = ((int)(116));
            __元parameters[4] = false;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Opens the ordered list and its first list item. The matching closing tags are in
            // __BuildControl__control10 and __BuildControl__control14, so markup edits must keep
            // the three literals balanced.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n<ol class=\"sfRadioList\">\r\n    <li>\r\n        ");
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(618));
            __元parameters[3] = ((int)(46));
            __元parameters[4] = true;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The ID "showMessageRadio" here must stay equal to the AssociatedControlID in
        /// __BuildControl__control8, or that label will fail to render. Name puts the button in the
        /// "PageBehavior" group shared with redirectRadio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlshowMessageRadio() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.showMessageRadio = @__ctrl;
            @__ctrl.ID = "showMessageRadio";
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.Name = "PageBehavior";
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(664));
            __元parameters[3] = ((int)(79));
            __元parameters[4] = false;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Whitespace between the first radio button and its caption label.
            @__ctrl = new global::System.Web.UI.LiteralControl("         \r\n        ");
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(743));
            __元parameters[3] = ((int)(19));
            __元parameters[4] = true;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Setting AssociatedControlID makes the Label render as an HTML label element pointing at
        /// the radio's client ID, so clicking the caption selects the radio. If no control with
        /// that ID can be found at render time, the Label throws an HttpException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control8() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.AssociatedControlID = "showMessageRadio";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "ShowMessage"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(762));
            __元parameters[3] = ((int)(122));
            __元parameters[4] = false;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Line break between the caption and the message field.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(884));
            __元parameters[3] = ((int)(10));
            __元parameters[4] = true;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message field in write mode with 5 rows. The CSS classes indent it under its radio
        /// button and add vertical spacing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.TextField __BuildControlmessageField() {
            global::LanlaTia.Web.UI.Fields.TextField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.TextField();
            this.messageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "messageField";
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.Rows = 5;
            @__ctrl.CssClass = "sfMLeft15 sfMTop5 sfMBottom10";
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(894));
            __元parameters[3] = ((int)(195));
            __元parameters[4] = false;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the first list item and opens the second one, which holds the redirect
            // option.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n    </li>\r\n    <li>\r\n        ");
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(1089));
            __元parameters[3] = ((int)(31));
            __元parameters[4] = true;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second member of the "PageBehavior" group. Its ID "redirectRadio" must match the
        /// AssociatedControlID in __BuildControl__control12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlredirectRadio() {
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.redirectRadio = @__ctrl;
            @__ctrl.ID = "redirectRadio";
            @__ctrl.Attributes.Add("type", "radio");
            @__ctrl.Name = "PageBehavior";
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(1120));
            __元parameters[3] = ((int)(76));
            __元parameters[4] = false;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(1196));
            __元parameters[3] = ((int)(10));
            __元parameters[4] = true;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for redirectRadio, read from the resource key "RedirectToPage" in the same way
        /// as the other captions, so clicking it selects that radio.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control12() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.AssociatedControlID = "redirectRadio";
            @__ctrl.Text = global::System.Convert.ToString(this.GetGlobalResourceObject("MultisiteResources", "RedirectToPage"), global::System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(1206));
            __元parameters[3] = ((int)(122));
            __元parameters[4] = false;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Line break between the redirect caption and the page picker.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(1328));
            __元parameters[3] = ((int)(10));
            __元parameters[4] = true;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Page picker in write mode. With BindOnLoad set to false it does not bind itself on load.
        /// Its WebServiceUrl is app-relative, so it resolves against the application root and not
        /// against this template's folder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.Fields.PageField __BuildControlpageField() {
            global::LanlaTia.Web.UI.Fields.PageField @__ctrl;
            @__ctrl = new global::LanlaTia.Web.UI.Fields.PageField();
            this.pageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pageField";
            @__ctrl.BindOnLoad = false;
            @__ctrl.DisplayMode = global::LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Write;
            @__ctrl.WebServiceUrl = "~/Lanverel/Services/Pages/PagesService.svc/";
            @__ctrl.CssClass = "sfMLeft15 sfMTop5 sfMBottom10";
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(1338));
            __元parameters[3] = ((int)(283));
            __元parameters[4] = false;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // Closes the second list item and the ordered list opened in __BuildControl__control6.
            @__ctrl = new global::System.Web.UI.LiteralControl("       \r\n    </li>\r\n</ol>");
            global::System.Object __元function = @__ctrl;
            System.Object[] __元parameters = new System.Object[5];
            __元parameters[0] = __元function;
            __元parameters[2] = ((int)(1621));
            __元parameters[3] = ((int)(25));
            __元parameters[4] = true;
            __PageInspector_SetTraceData(__元parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds each child and appends it through IParserAccessor.AddParsedSubObject, which for a
        /// plain control adds it to Controls. The sequence is manager, spacer, intro label, list
        /// opening, then radio, caption and field for each option, then list closing. Reordering
        /// these calls reorders the HTML, and splitting the list markup across literals means the
        /// order must keep the tags nested.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_multisite_pagebehaviourcontrol_ascx @__ctrl) {
            global::LanlaTia.Web.UI.ClientLabelManager __ctrl1;
            __ctrl1 = this.__BuildControlclientLabelManager();
            // The control being built is always this instance, so every child ends up in this user
            // control's own Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl5;
            __ctrl5 = this.__BuildControlshowMessageRadio();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl8);
            global::LanlaTia.Web.UI.Fields.TextField __ctrl9;
            __ctrl9 = this.__BuildControlmessageField();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlInputRadioButton __ctrl11;
            __ctrl11 = this.__BuildControlredirectRadio();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl14);
            global::LanlaTia.Web.UI.Fields.PageField __ctrl15;
            __ctrl15 = this.__BuildControlpageField();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl16);
        }
        
        /// <summary>
        /// Runs the base initialization first, then builds the tree. Code that reads the protected
        /// fields before this point sees null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }


        /// <summary>
        /// A static initializer runs once for the type, before the static field is first used, even
        /// though it is declared after the methods that read it. A null result here turns every
        /// tracing call into a no-op for the lifetime of the type.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
#pragma warning restore 1591
